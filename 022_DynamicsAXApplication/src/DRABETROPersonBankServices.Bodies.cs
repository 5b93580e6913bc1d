// The method bodies of DRABETROPersonBankServices that its chain-of-command helper ends in, written from the SDSPersonBankServices twin.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonBankServices
    {
        /// <summary>
        /// Entry point for recording a worker's bank account in company _dataAreaid, with messages
        /// in _LanguageId. The parameter a is never read here. The returned contract carries the
        /// table id, the RecId, a message and whether a record was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC dqc([In] DRABETROPersonBankDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool flag2 = false;
            DRABETROCreateEditDC sdscreateeditdc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::createBank", 280u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.createBank", 1, "Brivanor");
                // Pre and post handlers share one args object. It is built whenever either
                // delegate is set, so the post step can reuse it even when only doz is attached.
                if ((doy != null) || (doz != null))
                {
                    args = new XppPrePostArgs(this);
                    if (doy != null)
                    {
                        // Values are truncated to their extended data types before they reach pre
                        // handlers, so handlers see the same lengths this method uses.
                        args.addArg("_contract", _contract);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        doy(args);
                        // A pre handler may swap the contract, the company or the language. The
                        // values read back here replace the caller's values for the rest of the
                        // call.
                        _contract = (DRABETROPersonBankDC) args.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                string str = PredefinedFunctions.GetNullString();
                MPESSWorkerBankAccount account = new MPESSWorkerBankAccount();
                HcmWorkerBankAccount account2 = new HcmWorkerBankAccount();
                DRABETROCreateEditDC _createEditDC = null;
                bool _isNew = false;
                BankCodeType type = BankCodeType.None;
                // A fresh Common stays in place when validation fails. The result then carries
                // that record's TableId and RecId, and _isNew is false.
                Common common = new Common();
                // Truncation happens again because values returned by pre handlers may exceed the
                // type length.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info) GetInfologVar()).language(_LanguageId);
                // Every table read and write below runs in the target company. The scope ends
                // before the result is built.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // When a workflow is configured for MPESSWorkerBankAccount, a draft is stored
                    // for approval. Otherwise an HcmWorkerBankAccount is written directly.
                    if (EssCommonHelper.isWorkflowConfigured("MPESSWorkerBankAccount"))
                    {
                        account.Clear();
                        // The record found here is overwritten field by field. A new AccountId is
                        // assigned and doInsert follows, so a new row is always inserted, not an
                        // update.
                        account = MPESSWorkerBankAccount.findByWorkerAccount(_contract.parmWorker(), _contract.parmAccountId());
                        account.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(_contract.parmWorker()), "HrmBankAccountId");
                        account.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                        account.BankAccountType = _contract.parmAccountType();
                        // The bank code type comes from its name as text. Str2Enum converts the
                        // text using the BankCodeType enum of type as a template.
                        account.BankCodeType = (BankCodeType) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(type, _contract.parmBankCodeType()));
                        account.BankGroupId = EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId");
                        account.BankIBAN = EdtHelper.GetEdtStringTruncated(_contract.parmBankIBAN(), "BankIBAN");
                        account.BranchName = EdtHelper.GetEdtStringTruncated(_contract.parmBranchName(), "HcmBankBranchName");
                        account.BranchNumber = EdtHelper.GetEdtStringTruncated(_contract.parmBranchNumber(), "HcmBankBranchNumber");
                        account.AccountHolder = EdtHelper.GetEdtStringTruncated(_contract.parmAccountHolder(), "HcmBankAccountHolder");
                        account.BankLocationCode = EdtHelper.GetEdtStringTruncated(_contract.parmLocationCode(), "HcmBankLocationCode");
                        account.RegistrationNum = EdtHelper.GetEdtStringTruncated(_contract.parmBankRegNum(), "BankRegNum");
                        account.Worker = _contract.parmWorker();
                        // The stored id is the one found in MPBank. If the contract names an
                        // unknown bank, the field ends up empty.
                        account.MPBankId = EdtHelper.GetEdtStringTruncated(MPBank.find(_contract.parmMPBankId()).MPBankId, "MPBankId");
                        account.SWIFTNo = EdtHelper.GetEdtStringTruncated(_contract.parmSWIFTNo(), "SWIFTNo");
                        account.isPaymentCard = _contract.parmPaymentCard();
                        account.isPayrollAcct = _contract.parmisPayrollAccount();
                        account.Name = EdtHelper.GetEdtStringTruncated(_contract.parmBankName(), "Name");
                        account.setFieldValue("Source", _contract.parmSourceType());
                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        {
                            account.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                        }
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            account.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                            // The upload type is only stamped when a file name is present.
                            account.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                        }
                        ((Info) GetInfologVar()).clear();
                        string text = PredefinedFunctions.GetNullString();
                        int num = 0;
                        if (account.validateWrite())
                        {
                            PredefinedFunctions.ttsbegin();
                            // The record is inserted as a draft. doInsert skips the table's insert
                            // logic, and the transaction is committed before the workflow submit.
                            // If the submit fails, the draft stays stored.
                            account.ApprovalStatus = HcmApprovalStatus.Draft;
                            account.doInsert();
                            PredefinedFunctions.ttscommit();
                            _isNew = true;
                            common = account;
                            if (SDSWorkflowService.submitWF("MPESSWorkerBankAccount", account.RecId, "", NoYes.No, _contract.parmWorker()))
                            {
                                object[] formatArgs = new object[1];
                                // Label @DRABETRO4401 takes the account number as its only argument.
                                string _s = SysLabel.labelId2String2("@DRABETRO4401", _LanguageId);
                                formatArgs[0] = account.AccountNum;
                                str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(_s, formatArgs), "Description");
                            }
                            else
                            {
                                object[] objArray2 = new object[0];
                                // The record is already saved at this point. This message is
                                // chosen only because the workflow submit returned false.
                                str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), objArray2), "Description");
                            }
                        }
                        else
                        {
                            num = 1;
                            // All infolog lines are joined with newlines and no trailing newline.
                            // For example, 3 lines give "l1\nl2\nl3", and 0 lines give an empty
                            // string.
                            while (num <= Global.infologLine())
                            {
                                text = text + ((Info) GetInfologVar()).text(num);
                                if (num != Global.infologLine())
                                {
                                    text = text + "\n";
                                }
                                num++;
                            }
                            _isNew = false;
                            // The joined text is cut to the Description length, so later lines may
                            // be lost.
                            str = EdtHelper.GetEdtStringTruncated(text, "Description");
                        }
                    }
                    else
                    {
                        account2.Clear();
                        account2.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(_contract.parmWorker()), "HrmBankAccountId");
                        account2.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                        account2.BankAccountType = _contract.parmAccountType();
                        account2.BankCodeType = (BankCodeType) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(type, _contract.parmBankCodeType()));
                        // This branch writes the same fields to HcmWorkerBankAccount. Some of them
                        // are set by field name through setFieldValue instead of by property.
                        account2.setFieldValue("BankGroupId", EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId"));
                        account2.BankIBAN = EdtHelper.GetEdtStringTruncated(_contract.parmBankIBAN(), "BankIBAN");
                        account2.BranchName = EdtHelper.GetEdtStringTruncated(_contract.parmBranchName(), "HcmBankBranchName");
                        account2.BranchNumber = EdtHelper.GetEdtStringTruncated(_contract.parmBranchNumber(), "HcmBankBranchNumber");
                        account2.AccountHolder = EdtHelper.GetEdtStringTruncated(_contract.parmAccountHolder(), "HcmBankAccountHolder");
                        account2.BankLocationCode = EdtHelper.GetEdtStringTruncated(_contract.parmLocationCode(), "HcmBankLocationCode");
                        account2.RegistrationNum = EdtHelper.GetEdtStringTruncated(_contract.parmBankRegNum(), "BankRegNum");
                        account2.Worker = _contract.parmWorker();
                        account2.setFieldValue("MPBankId", EdtHelper.GetEdtStringTruncated(MPBank.find(_contract.parmMPBankId()).MPBankId, "MPBankId"));
                        // Modifiedfield runs the table's field-change logic for MPBankId. That
                        // logic may overwrite fields, so the fields set after it keep the
                        // contract's values.
                        account2.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"), "MPBankId"));
                        account2.SWIFTNo = EdtHelper.GetEdtStringTruncated(_contract.parmSWIFTNo(), "SWIFTNo");
                        account2.setFieldValue("isPaymentCard", _contract.parmPaymentCard());
                        account2.setFieldValue("isPayrollAcct", _contract.parmisPayrollAccount());
                        account2.Name = EdtHelper.GetEdtStringTruncated(_contract.parmBankName(), "Name");
                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        {
                            account2.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                        }
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            account2.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        }
                        ((Info) GetInfologVar()).clear();
                        string str3 = PredefinedFunctions.GetNullString();
                        int num2 = 0;
                        if (account2.Validatewrite())
                        {
                            // Insert runs the table's own insert logic, without the explicit
                            // transaction used in the workflow branch.
                            account2.Insert();
                            _isNew = true;
                            common = account2;
                            object[] objArray = new object[0];
                            str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8030", _LanguageId), objArray), "Description");
                        }
                        else
                        {
                            num2 = 1;
                            while (num2 <= Global.infologLine())
                            {
                                str3 = str3 + ((Info) GetInfologVar()).text(num2);
                                if (num2 != Global.infologLine())
                                {
                                    str3 = str3 + "\n";
                                }
                                num2++;
                            }
                            _isNew = false;
                            str = EdtHelper.GetEdtStringTruncated(str3, "Description");
                        }
                    }
                }
                _createEditDC = DRABETROCreateEditDC.newTableFromRecord(common.TableId, common.RecId, str, _isNew);
                sdscreateeditdc = _createEditDC;
                if (doz != null)
                {
                    // The post handler sees the possibly changed arguments. It may replace the
                    // returned contract.
                    args.setArg("_contract", _contract);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(sdscreateeditdc);
                    doz(args);
                    sdscreateeditdc = (DRABETROCreateEditDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::createBank", 280u);
                // The publisher scope is left only if it was entered, even when an exception is
                // thrown.
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.createBank", 1, "Brivanor");
                }
            }
            return sdscreateeditdc;
        }

        /// <summary>
        /// Edits a worker bank account and returns the saved record's table and RecId, a localized
        /// message and a success flag. The path depends on the contract's table id and on the
        /// workflow setup. Failures are reported through the returned flag and message, not by
        /// throwing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC EditBankImpl(
            [In] DRABETROPersonBankDC _contract, 
            [In] string _dataAreaid, 
            [In] string _LanguageId, 
            [In, DefaultParameterValue(true)] bool a)
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::EditBank", 581);
            XppPrePostArgs args = null;
            MPESSWorkerBankAccount bankAccountBuffer = null;
            bool publisherScopeEntered = false;
            DRABETROCreateEditDC funcResult;
            try
            {
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.EditBank", 1, "Brivanor");
                // Pre and post handlers share one args object, so it is built when either delegate
                // is set. The post block below reuses it.
                if ((DRABETROPersonBankServices.dpa != null) || (DRABETROPersonBankServices.dpb != null))
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROPersonBankServices.dpa != null)
                    {
                        args.addArg("_contract", _contract);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler may replace any argument. The three values are read back
                        // so the rest of the method uses what the handler left.
                        DRABETROPersonBankServices.dpa(args);
                        _contract = ((DRABETROPersonBankDC) args.getArg("_contract"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                string description = PredefinedFunctions.GetNullString();
                MPESSWorkerBankAccount workerBankAccount = new MPESSWorkerBankAccount();
                bankAccountBuffer = new MPESSWorkerBankAccount();
                HcmWorkerBankAccount hcmBankAccount = new HcmWorkerBankAccount();
                DRABETROCreateEditDC createEditDC = null;
                bool success = false;
                Microsoft.Dynamics.Ax.Xpp.Common savedRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                BankCodeType codeType = 0;
                // Truncation is repeated here because values returned by a pre handler are not
                // truncated when they are read back.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // All finds, inserts and updates below run in the requested company. The scope is
                // disposed in the finally block, so the caller's company is restored even on an
                // exception.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    // The contract's table id picks the path. HcmWorkerBankAccount edits the
                    // master record, either directly or through a new pending request.
                    // MPESSWorkerBankAccount edits and resubmits an existing request. Any other id
                    // ends with @DRABETRO8029 and no write.
                    if (_contract.parmTableId() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                    {
                        // This lookup runs before the workflow check because the direct update
                        // path uses it for MPBankId. If no bank is found, that field is set from
                        // an empty buffer.
                        MPBank bank = MPBank.find(_contract.parmMPBankId(), false);
                        // Any default configuration other than No on the active template sends the
                        // change through approval. In that case the master record is left
                        // untouched and a pending request row is inserted instead.
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPESSWorkerBankAccount").DefaultConfiguration != NoYes.No)
                        {
                            hcmBankAccount = HcmWorkerBankAccount.find(_contract.parmRecId(), true);
                            if (TrueFalseHelper.TrueFalse(hcmBankAccount))
                            {
                                // A zero RecId counts as not editable. The master record's RecId
                                // and recVersion are passed so the helper can decide for the exact
                                // row version read here.
                                bool isEditable = TrueFalseHelper.TrueFalse(hcmBankAccount.RecId) ? MPWorkerBankAccountHelper.isEditable(hcmBankAccount.RecId, hcmBankAccount.recVersion) : false;
                                if (!isEditable)
                                {
                                    description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), "Description");
                                    success = false;
                                }
                                else
                                {
                                    workerBankAccount.Clear();
                                    // Each request gets a freshly generated account id for the
                                    // worker rather than the contract's account id.
                                    workerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(_contract.parmWorker()), "HrmBankAccountId");
                                    workerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                                    workerBankAccount.BankAccountType = _contract.parmAccountType();
                                    workerBankAccount.BankCodeType = (BankCodeType) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(codeType, _contract.parmBankCodeType()));
                                    workerBankAccount.BankGroupId = EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId");
                                    workerBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(_contract.parmBankIBAN(), "BankIBAN");
                                    workerBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(_contract.parmBranchName(), "HcmBankBranchName");
                                    workerBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(_contract.parmBranchNumber(), "HcmBankBranchNumber");
                                    workerBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(_contract.parmAccountHolder(), "HcmBankAccountHolder");
                                    workerBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(_contract.parmLocationCode(), "HcmBankLocationCode");
                                    workerBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(_contract.parmBankRegNum(), "BankRegNum");
                                    workerBankAccount.Worker = _contract.parmWorker();
                                    workerBankAccount.MPBankId = EdtHelper.GetEdtStringTruncated(MPBank.find(_contract.parmMPBankId(), false).MPBankId, "MPBankId");
                                    workerBankAccount.SWIFTNo = EdtHelper.GetEdtStringTruncated(_contract.parmSWIFTNo(), "SWIFTNo");
                                    workerBankAccount.isPaymentCard = _contract.parmPaymentCard();
                                    workerBankAccount.isPayrollAcct = _contract.parmisPayrollAccount();
                                    workerBankAccount.Name = EdtHelper.GetEdtStringTruncated(_contract.parmBankName(), "Name");
                                    workerBankAccount.setFieldValue("Source", _contract.parmSourceType());
                                    // These link the request to the master row it changes and
                                    // record the version that was read.
                                    workerBankAccount.HCMWorkerBankAccountRecid = hcmBankAccount.RecId;
                                    workerBankAccount.HCMWorkerBankAccountRecVersion = hcmBankAccount.recVersion;
                                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                                    {
                                        workerBankAccount.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                                    }
                                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                    {
                                        workerBankAccount.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                        workerBankAccount.setFieldValue("FileUploadType", DRABETROParameters.find(false).DRABETROFileUploadType);
                                    }
                                    ((Info)XppObjectBase.GetInfologVar()).clear();
                                    string infologText = PredefinedFunctions.GetNullString();
                                    int insertLine = 0;
                                    if (workerBankAccount.validateWrite())
                                    {
                                        // The transaction covers only the insert, and workflow
                                        // submission happens after the commit. If submission
                                        // fails, the request row stays Pending, success stays true
                                        // and the message is @DRABETRO256.
                                        PredefinedFunctions.ttsbegin();
                                        // Pending is set after validateWrite, so validation sees
                                        // whatever status the buffer had before.
                                        workerBankAccount.ApprovalStatus = HcmApprovalStatus.Pending;
                                        workerBankAccount.doInsert();
                                        PredefinedFunctions.ttscommit();
                                        success = true;
                                        savedRecord = workerBankAccount;
                                        if (SDSWorkflowService.submitWF("MPESSWorkerBankAccount", workerBankAccount.RecId, "", NoYes.No, workerBankAccount.Worker))
                                        {
                                            object[] formatArgs = new object[] { workerBankAccount.AccountNum };
                                            description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4401", _LanguageId), formatArgs), "Description");
                                        }
                                        else
                                        {
                                            object[] formatArgs = new object[0];
                                            description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), formatArgs), "Description");
                                        }
                                    }
                                    else
                                    {
                                        // Joins all infolog lines with "\n" and adds no trailing
                                        // separator. For example, lines "A", "B" and "C" become
                                        // "A\nB\nC". If the infolog is empty, the text stays the
                                        // null string.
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
                                // The master row could not be found by RecId, so @DRABETRO4674 is
                                // returned and nothing is written.
                                object[] formatArgs = new object[0];
                                description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId), formatArgs), "Description");
                                success = false;
                            }
                        }
                        else
                        {
                            // Without approval, the master row is found by worker and account id
                            // and selected for update. The contract's RecId is not used on this
                            // path.
                            hcmBankAccount = HcmWorkerBankAccount.findByWorkerAccount(_contract.parmWorker(), _contract.parmAccountId(), true);
                            // The transaction is opened before the found check and committed after
                            // both outcomes, so begin and commit stay balanced whichever branch
                            // runs.
                            PredefinedFunctions.ttsbegin();
                            if (TrueFalseHelper.TrueFalse(hcmBankAccount))
                            {
                                hcmBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(_contract.parmWorker()), "HrmBankAccountId");
                                hcmBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                                // Each assignment is followed by the table's modified-field hook,
                                // the same as a form edit would trigger. A hook may change other
                                // fields, so keep each assignment with its own hook and in this
                                // order.
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_AccountNum_ID);
                                hcmBankAccount.BankAccountType = _contract.parmAccountType();
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankAccountType_ID);
                                hcmBankAccount.BankCodeType = (BankCodeType) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(codeType, _contract.parmBankCodeType()));
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankCodeType_ID);
                                // BankGroupId and MPBankId are set and looked up by name rather
                                // than through typed fields.
                                hcmBankAccount.setFieldValue("BankGroupId", EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId"));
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
                                // This uses the bank found before the workflow check, not a fresh
                                // lookup.
                                hcmBankAccount.setFieldValue("MPBankId", EdtHelper.GetEdtStringTruncated(bank.MPBankId, "MPBankId"));
                                hcmBankAccount.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"), "MPBankId"));
                                hcmBankAccount.Worker = _contract.parmWorker();
                                hcmBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_Worker_ID);
                                // AttachmentWeb is only ever set to Yes here. A contract value of
                                // No leaves the stored value as it was.
                                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                                {
                                    hcmBankAccount.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                                }
                                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    hcmBankAccount.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                }
                                ((Info)XppObjectBase.GetInfologVar()).clear();
                                string updateInfologText = PredefinedFunctions.GetNullString();
                                int updateLine = 0;
                                // If validation fails, nothing is updated, but the transaction is
                                // still committed below, with no write made on this path.
                                if (hcmBankAccount.Validatewrite())
                                {
                                    hcmBankAccount.Update();
                                    success = true;
                                    savedRecord = hcmBankAccount;
                                    description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4404", _LanguageId), "Description");
                                }
                                else
                                {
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
                                description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId), formatArgs), "Description");
                                success = false;
                            }
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    else if (_contract.parmTableId() == MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId)
                    {
                        // Edits an existing request found by worker and account id. Here the
                        // contract's account id is kept as it is.
                        workerBankAccount = MPESSWorkerBankAccount.findByWorkerAccount(_contract.parmWorker(), _contract.parmAccountId(), true);
                        PredefinedFunctions.ttsbegin();
                        if (TrueFalseHelper.TrueFalse(workerBankAccount))
                        {
                            workerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(_contract.parmAccountId(), "HrmBankAccountId");
                            workerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                            workerBankAccount.modifiedField(MPESSWorkerBankAccount.__k_AccountNum_ID);
                            // The contract's approval status is applied first so that
                            // validateWrite and the field hook see it. After validation the status
                            // is overwritten with Pending.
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
                            workerBankAccount.modifiedField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPESSWorkerBankAccount"), "Source"));
                            if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                            {
                                workerBankAccount.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                            }
                            if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                            {
                                workerBankAccount.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                            }
                            ((Info)XppObjectBase.GetInfologVar()).clear();
                            string resubmitInfologText = PredefinedFunctions.GetNullString();
                            int resubmitLine = 0;
                            if (workerBankAccount.validateWrite())
                            {
                                workerBankAccount.ApprovalStatus = HcmApprovalStatus.Pending;
                                workerBankAccount.Update();
                                success = true;
                                savedRecord = workerBankAccount;
                                // Resubmission runs inside the open transaction, unlike the first
                                // submission above. A false status still leaves the row updated as
                                // Pending, with success true and the message @DRABETRO256.
                                if (SDSWorkflowService.reSubmitWF(workerBankAccount.RecId, MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId, "", workerBankAccount.Worker, _dataAreaid, _LanguageId, "").parmStatus() == true)
                                {
                                    // The success message for a resubmission shows the account id,
                                    // while a new request's message shows the account number.
                                    object[] formatArgs = new object[] { workerBankAccount.AccountId };
                                    description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8033", _LanguageId), formatArgs), "Description");
                                }
                                else
                                {
                                    object[] formatArgs = new object[0];
                                    description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), formatArgs), "Description");
                                }
                            }
                            else
                            {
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
                            description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId), formatArgs), "Description");
                            success = false;
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        // The table id is neither of the two supported tables, so no record is
                        // read or written.
                        description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO8029", _LanguageId), "Description");
                        success = false;
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                // On every failure path savedRecord is still the empty buffer it started as. The
                // result then carries that empty buffer's TableId and RecId, together with the
                // message.
                createEditDC = DRABETROCreateEditDC.newTableFromRecord(savedRecord.TableId, savedRecord.RecId, description, success);
                funcResult = createEditDC;
                // The post handler receives the final arguments and the result, and its return
                // value replaces the result.
                if (DRABETROPersonBankServices.dpb != null)
                {
                    args.setArg("_contract", _contract);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(funcResult);
                    DRABETROPersonBankServices.dpb(args);
                    funcResult = ((DRABETROCreateEditDC) args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::EditBank", 581);
                // The publisher scope is left only if it was entered, so an exception thrown while
                // entering it does not unbalance the scope.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.EditBank", 1, "Brivanor");
                }
                if (bankAccountBuffer != null)
                {
                    bankAccountBuffer.dispose();
                }
            }
            return funcResult;
        }

        /// <summary>
        /// Builds the bank picker list for one company: one entry per bank, with the
        /// BankMandatoryData parameter as its integer text, a constant "0", the Arabic bank name
        /// and the attachment-mandatory flag. No banks gives an empty list, not null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROLookupListDC getBank_lookupImpl(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [DefaultParameterValue(true), In] bool a)
        {
            bool bool_scope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.getBank_lookup", 1, "Brivanor");
            DRABETROLookupListDC DRABETROLookupListDC_result;
            XppPrePostArgs XppPrePostArgs_prepost = default(XppPrePostArgs);
            MPBank bank = default(MPBank);
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getBank_lookup", 792u);
            try
            {
                if (DRABETROPersonBankServices.dpe != null ||
                    DRABETROPersonBankServices.dpf != null)
                {
                    XppPrePostArgs_prepost = new XppPrePostArgs(this);
                    if (DRABETROPersonBankServices.dpe != null)
                    {
                        XppPrePostArgs_prepost.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        XppPrePostArgs_prepost.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROPersonBankServices.dpe(XppPrePostArgs_prepost);
                        _dataAreaid = CastHelper.ObjectToString(XppPrePostArgs_prepost.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(XppPrePostArgs_prepost.getArg("_LanguageId"));
                    }
                }
                DRABETROLookupListDC ListDT = new DRABETROLookupListDC();
                DRABETROLookUpDC bankDC = null;
                bank = new MPBank();
                MPParameters param = new MPParameters();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using (System.IDisposable scopedDispose_1 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The parameter values are read once and copied into every entry, so all banks
                    // in the list carry the same mandatory settings.
                    param = MPParameters.find();
                    bank.Search(bank.__tablehandle());
                    FieldList obj_fList = new FieldList();
                    int FieldId_1 = MPBank.__k_MPBankId_ID;
                    obj_fList.Add(FieldId_1, 0);
                    int FieldId_2 = MPBank.__k_Description_ID;
                    obj_fList.Add(FieldId_2, 0);
                    int FieldId_3 = MPBank.__k_BankNameAr_ID;
                    obj_fList.Add(FieldId_3, 0);
                    // Grouping on MPBankId, Description and BankNameAr returns one row per
                    // distinct combination. Banks that have identical values in all three appear
                    // once.
                    bank.AggregationList(obj_fList);
                    while (bank.NextRec())
                    {
                        bankDC = DRABETROLookUpDC.newFromTableRecord(bank.MPBankId,
                            bank.Description, PredefinedFunctions.int2str(Global.enum2int(param.BankMandatoryData)),
                            "0", bank.BankNameAr, param.AttachmentMandatoryForBankAccount);
                        ListDT.addToList(bankDC);
                    }
                    DRABETROLookupListDC_result = ListDT;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getBank_lookup", 792u);
                if (bool_scope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.getBank_lookup", 1, "Brivanor");
                }
                // bank is disposed in finally so the query cursor is released even when the loop
                // throws.
                if (bank != null)
                    bank.dispose();
            }
            if (DRABETROPersonBankServices.dpf != null)
            {
                XppPrePostArgs_prepost.setArg("_dataAreaid", _dataAreaid);
                XppPrePostArgs_prepost.setArg("_LanguageId", _LanguageId);
                XppPrePostArgs_prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgs_prepost.setReturnValue(DRABETROLookupListDC_result);
                DRABETROPersonBankServices.dpf(XppPrePostArgs_prepost);
                DRABETROLookupListDC_result = (DRABETROLookupListDC)XppPrePostArgs_prepost.getReturnValue();
            }
            return DRABETROLookupListDC_result;
        }

        /// <summary>
        /// Reports whether the worker has at least one MPESSWorkerBankAccount row flagged as the
        /// payroll account in company _dataAreaId. The result is wrapped in an DRABETROServiceStatusDC,
        /// and the post handler may replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROServiceStatusDC isPayrollAcctImpl([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = default(bool);
            DRABETROServiceStatusDC retval;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            MPESSWorkerBankAccount essBankAccount = default(MPESSWorkerBankAccount);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::isPayrollAcct", 814u);
                // Every publisher scope entered here must be left in the finally block, and only
                // when entering succeeded, so an exception partway through still restores session
                // state.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.isPayrollAcct", 1, "Brivanor");
                if ((dpg != null) || (dph != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    // The pre handler can rewrite every argument. The values are read back
                    // afterwards, so the query uses whatever the handler left in place.
                    if (dpg != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dpg(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                essBankAccount = new MPESSWorkerBankAccount();
                bool isPayroll = false;
                DRABETROServiceStatusDC status = null;
                // Truncation is repeated after the pre handler because a handler may hand back
                // strings longer than the DataAreaId and LanguageId field lengths allow.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                // All reads must happen inside this scope so they run in company _dataAreaId. The
                // status object is also built inside the scope, before the company switches back.
                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    ((Common)essBankAccount).Find(essBankAccount.__tablehandle());
                    ((Common)essBankAccount).FirstOnly();
                    MPESSWorkerBankAccount workerTable = essBankAccount;
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTable, MPESSWorkerBankAccount.__k_Worker_ID), new valueNode(_workerRecid), Op.Equal);
                    MPESSWorkerBankAccount payrollTable = essBankAccount;
                    // Both conditions must hold: the row belongs to _workerRecid, and
                    // isPayrollAcct equals 1. Rows for other workers, or this worker's non-payroll
                    // rows, do not count.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollTable, MPESSWorkerBankAccount.__k_isPayrollAcct_ID), new valueNode(1), Op.Equal), Op.And), essBankAccount);
                    ((Common)essBankAccount).EndFind();
                    // After a FirstOnly select, the buffer tests true only if a row was found.
                    // With no match, isPayroll stays false and the status still carries a value
                    // rather than null.
                    if (TrueFalseHelper.TrueFalse(essBankAccount))
                    {
                        isPayroll = true;
                    }
                    status = DRABETROServiceStatusDC.newTableFromRecord(isPayroll ? NoYes.Yes : NoYes.No);
                }
                retval = status;
                // The post handler sees the truncated arguments and the computed status. Whatever
                // it sets as the return value is what the caller receives.
                if (dph != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retval);
                    dph(prePostArgs);
                    retval = (DRABETROServiceStatusDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::isPayrollAcct", 814u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.isPayrollAcct", 1, "Brivanor");
                }
                ((Common)essBankAccount)?.dispose();
            }
            return retval;
        }

        /// <summary>
        /// Returns every HcmWorkerBankAccount row of worker _workerRecid in company _dataAreaid. If
        /// the worker has none, the list is empty rather than null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROPersonBankListDC getApprovedListImpl([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = default(bool);
            DRABETROPersonBankListDC retval;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            DRABETROPersonBankListDC bankList = default(DRABETROPersonBankListDC);
            DRABETROPersonBankDC bankDC = default(DRABETROPersonBankDC);
            HcmWorkerBankAccount bankAccount = default(HcmWorkerBankAccount);
            HcmWorker worker = default(HcmWorker);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getApprovedList", 836u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.getApprovedList", 1, "Brivanor");
                if ((dpi != null) || (dpj != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dpi != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dpi(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list is created before the query, so a worker with no bank accounts still
                // gets an empty list back.
                bankList = DRABETROPersonBankListDC.construct();
                bankDC = null;
                bankAccount = new HcmWorkerBankAccount();
                worker = new HcmWorker();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    ((Common)bankAccount).Search(bankAccount.__tablehandle());
                    ((Common)worker).Join(JoinMode.InnerJoin, bankAccount, worker.__tablehandle());
                    HcmWorker workerTable = worker;
                    fieldExpr workerRecIdField = PredefinedFunctions.newFieldExpr(workerTable, PredefinedFunctions.Fieldname2id(workerTable.__tablehandle(), "RecId"));
                    HcmWorkerBankAccount bankAccountTable = bankAccount;
                    binNode joinCondition = PredefinedFunctions.newBinNode(workerRecIdField, PredefinedFunctions.newFieldExpr(bankAccountTable, HcmWorkerBankAccount.__k_Worker_ID), Op.Equal);
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTable, PredefinedFunctions.Fieldname2id(workerTable.__tablehandle(), "RecId")), new valueNode(_workerRecid), Op.Equal);
                    // The where clause is attached to the worker buffer. The join condition links
                    // the worker's RecId to the bank account's Worker field, and the second
                    // condition limits the result to _workerRecid. Both are required; without the
                    // first, every bank account would pair with the worker.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, workerCondition, Op.And), worker);
                    while (true)
                    {
                        if (!((Common)bankAccount).NextRec())
                        {
                            break;
                        }
                        // One data contract is added per bank account row, in the order the query
                        // returns them.
                        bankDC = DRABETROPersonBankDC.newFromTableRecord(bankAccount);
                        bankList.addPersonBankList(bankDC);
                    }
                }
                retval = bankList;
                if (dpj != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retval);
                    dpj(prePostArgs);
                    retval = (DRABETROPersonBankListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getApprovedList", 836u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.getApprovedList", 1, "Brivanor");
                }
                ((Common)worker)?.dispose();
            }
            return retval;
        }

        /// <summary>
        /// Builds one list from two sources. It first adds the worker's HcmWorkerBankAccount rows,
        /// then adds approved self-service rows that are not yet linked to an HcmWorkerBankAccount
        /// record.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROPersonBankListDC getCompletedBankListImpl([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = default(bool);
            DRABETROPersonBankListDC retval;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getCompletedBankList", 870u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.getCompletedBankList", 1, "Brivanor");
                if ((dpk != null) || (dpl != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dpk != null)
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dpk(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list and buffers are created outside the company scope, but both queries
                // below run inside it, against company _dataAreaid.
                DRABETROPersonBankListDC bankList = DRABETROPersonBankListDC.construct();
                DRABETROPersonBankDC bankDC = null;
                HcmWorkerBankAccount bankAccount = new HcmWorkerBankAccount();
                MPESSWorkerBankAccount essBankAccount = new MPESSWorkerBankAccount();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    ((Common)bankAccount).Search(bankAccount.__tablehandle());
                    HcmWorkerBankAccount bankAccountTable = bankAccount;
                    // This condition filters only by worker, so every HcmWorkerBankAccount row of
                    // the worker is included.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bankAccountTable, HcmWorkerBankAccount.__k_Worker_ID), new valueNode(_workerRecid), Op.Equal), bankAccount);
                    while (true)
                    {
                        if (!((Common)bankAccount).NextRec())
                        {
                            break;
                        }
                        bankDC = DRABETROPersonBankDC.newFromTableRecord(bankAccount);
                        bankList.addPersonBankList(bankDC);
                    }
                    ((Common)essBankAccount).Search(essBankAccount.__tablehandle());
                    MPESSWorkerBankAccount workerTable = essBankAccount;
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTable, MPESSWorkerBankAccount.__k_Worker_ID), new valueNode(_workerRecid), Op.Equal);
                    MPESSWorkerBankAccount statusTable = essBankAccount;
                    // Only rows whose ApprovalStatus equals Approved are taken. Rows in any other
                    // approval state are left out of this list.
                    binNode statusCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusTable, MPESSWorkerBankAccount.__k_ApprovalStatus_ID), new valueNode(HcmApprovalStatus.Approved), Op.Equal), Op.And);
                    MPESSWorkerBankAccount linkTable = essBankAccount;
                    // Requiring a link RecId of 0 excludes self-service rows already tied to an
                    // HcmWorkerBankAccount record. A linked row is therefore not listed a second
                    // time, since the first loop already returned its HCM record.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linkTable, MPESSWorkerBankAccount.__k_HCMWorkerBankAccountRecid_ID), new valueNode(0), Op.Equal), Op.And), essBankAccount);
                    while (true)
                    {
                        if (!((Common)essBankAccount).NextRec())
                        {
                            break;
                        }
                        // Self-service rows are converted with newFromTableEssRecord. HCM rows use
                        // newFromTableRecord, so each contract is built from the table it came
                        // from.
                        bankDC = DRABETROPersonBankDC.newFromTableEssRecord(essBankAccount);
                        bankList.addPersonBankList(bankDC);
                    }
                }
                retval = bankList;
                if (dpl != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retval);
                    dpl(prePostArgs);
                    retval = (DRABETROPersonBankListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getCompletedBankList", 870u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.getCompletedBankList", 1, "Brivanor");
                }
            }
            return retval;
        }

        /// <summary>
        /// Returns the details of one bank account. _completed selects the table: true reads
        /// HcmWorkerBankAccount and false reads MPESSWorkerBankAccount, so _recid must be a RecId
        /// from the table that the flag selects.
        /// </summary>
        public DRABETROPersonBankDC getDetailsImpl([In] long _recid, [In] bool _completed)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool completedValue = true;
            bool inPublisherScope = default(bool);
            DRABETROPersonBankDC retval;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getDetails", 894u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.getDetails", 1, "Brivanor");
                // The pre handler can change both _recid and _completed. It can therefore switch
                // which table is read.
                if ((dpm != null) || (dpn != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dpm != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_completed", _completed);
                        dpm(prePostArgs);
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _completed = CastHelper.ToBoolean(prePostArgs.getArg("_completed"));
                    }
                }
                DRABETROPersonBankDC bankDC = null;
                HcmWorkerBankAccount bankAccount = new HcmWorkerBankAccount();
                MPESSWorkerBankAccount essBankAccount = new MPESSWorkerBankAccount();
                // This lookup does not change company, so find runs in the caller's current
                // company.
                if (_completed == completedValue)
                {
                    bankAccount = HcmWorkerBankAccount.find(_recid);
                    bankDC = DRABETROPersonBankDC.newFromTableRecord(bankAccount);
                }
                else
                {
                    essBankAccount = MPESSWorkerBankAccount.find(_recid);
                    bankDC = DRABETROPersonBankDC.newFromTableEssRecord(essBankAccount);
                }
                retval = bankDC;
                if (dpn != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_completed", _completed);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retval);
                    dpn(prePostArgs);
                    retval = (DRABETROPersonBankDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getDetails", 894u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.getDetails", 1, "Brivanor");
                }
            }
            return retval;
        }

        public DRABETROPersonBankListDC getPendingWorkflowListImpl([In()] long _workerRecid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool _LanguageIdIsDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            DRABETROPersonBankListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", @"Dynamics.AX.Application.DRABETROPersonBankServices::getPendingWorkflowList", 1007);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.getPendingWorkflowList", 1, "Brivanor");

                if (((dpo != null) || (dpp != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((dpo != null))
                    {
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dpo(prePostArgs);

                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));

                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }


                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                DRABETROPersonBankListDC personBankList = DRABETROPersonBankListDC.construct();
                DRABETROPersonBankDC personBankDC = null;
                MPESSWorkerBankAccount essBankAccount = new MPESSWorkerBankAccount();
                WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();

                string userId = PredefinedFunctions.GetNullString();

                string workflowTypeName = EdtHelper.GetEdtStringTruncated("MPESSWorkerBankAccount", "WorkflowTypeName");
                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");

                string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");

                int tableId = MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId;

                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource workItemDs = null;
                QueryBuildDataSource elementLinkDs = null;
                QueryBuildDataSource elementDs = null;
                QueryBuildDataSource versionDs = null;
                QueryBuildDataSource workflowDs = null;
                QueryBuildDataSource userInfoDs = null;
                QueryBuildRange statusRange = null;
                QueryBuildRange templateNameRange = null;
                QueryBuildRange elementTypeRange = null;
                QueryBuildRange userIdRange = null;
                QueryBuildRange refTableIdRange = null;

                if (!TrueFalseHelper.TrueFalse(workflowTypeName))
                {
                    throw XppExceptions.Throw(((int)(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"))));
                }

                if ((string.IsNullOrEmpty(networkAlias) ? !string.IsNullOrEmpty(networkDomain) : true))
                {
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }

                query = ((Query)(((XppObjectBase)new Query()).VerifyKernelClass()));
                query.allowCrossCompany(true);
                workItemDs = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                statusRange = workItemDs.addRange(WorkflowWorkItemTable.__k_Status_ID);
                statusRange.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                refTableIdRange = workItemDs.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                refTableIdRange.value(SysQuery.value(tableId));
                elementDs = workItemDs.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                elementDs.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                elementDs.joinMode(JoinMode.InnerJoin);
                elementDs.fetchMode(QueryFetchMode.One2One);
                elementTypeRange = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                elementTypeRange.value(SysQuery.value(WorkflowElementType.Task));
                elementLinkDs = elementDs.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                elementLinkDs.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                elementLinkDs.fetchMode(QueryFetchMode.One2One);
                elementLinkDs.joinMode(JoinMode.InnerJoin);
                versionDs = elementLinkDs.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                versionDs.relations(true);
                versionDs.fetchMode(QueryFetchMode.One2One);
                versionDs.joinMode(JoinMode.InnerJoin);
                workflowDs = versionDs.addDataSource(WorkflowTable.__k_WorkflowTableId);
                workflowDs.relations(true);
                workflowDs.fetchMode(QueryFetchMode.One2One);
                workflowDs.joinMode(JoinMode.InnerJoin);
                templateNameRange = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                templateNameRange.value(SysQuery.value(workflowTypeName));
                userInfoDs = workItemDs.addDataSource(UserInfo.__k_UserInfoId);
                userInfoDs.relations(true);
                userInfoDs.fetchMode(QueryFetchMode.One2One);
                userInfoDs.joinMode(JoinMode.InnerJoin);

                if (!(string.IsNullOrEmpty(userId)))
                {
                    userIdRange = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    userIdRange.value(SysQuery.value(userId));
                }

                queryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));

                while (queryRun.next())
                {
                    global::Microsoft.Dynamics.Ax.Xpp.Common workItemCommon = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemCommon == null)
                    {
                        workItemCommon = new global::Microsoft.Dynamics.Ax.Xpp.Common();
                        workItemCommon.SetNullCursor();
                    }

                    WorkflowWorkItemTable workItemRecord;
                    if (!(workItemCommon.GetType() == typeof(global::Microsoft.Dynamics.Ax.Xpp.Common)))
                    {
                        workItemRecord = (WorkflowWorkItemTable)workItemCommon.GetMapTable();
                    }
                    else
                    {
                        workItemRecord = new WorkflowWorkItemTable();
                        workItemRecord.SetNullCursor();
                    }

                    workItem = workItemRecord;

                    essBankAccount.Find(essBankAccount.__tablehandle());
                    essBankAccount.FirstOnly();
                    MPESSWorkerBankAccount essBankAccountBuffer = essBankAccount;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essBankAccountBuffer, PredefinedFunctions.Fieldname2id(essBankAccountBuffer.__tablehandle(), "RecId")), new valueNode(workItem.RefRecId), 18), essBankAccount);

                    essBankAccount.EndFind();

                    if (TrueFalseHelper.TrueFalse(essBankAccount))
                    {
                        personBankDC = DRABETROPersonBankDC.newFromTableEssRecord(essBankAccount);
                        personBankDC.parmWorkItemInstanceId(workItem.Id);

                        personBankList.addPersonBankList(personBankDC);
                    }
                }

                result = personBankList;

                if ((dpp != null))
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpp(prePostArgs);
                    result = (DRABETROPersonBankListDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", @"Dynamics.AX.Application.DRABETROPersonBankServices::getPendingWorkflowList", 1007);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.getPendingWorkflowList", 1, "Brivanor");
                }

            }
            return result;
        }

        public DRABETROServiceMessageDC cancelImpl([In()] long _recId, [In()] long _workerRecid, [In()] string _workflowComment, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool _workflowCommentIsDefault, [In()] [DefaultParameterValue(true)] bool _LanguageIdIsDefault)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            WorkflowTrackingStatusTable trackingStatus = default(WorkflowTrackingStatusTable);
            bool inPublisherScope = false;
            DRABETROServiceMessageDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", @"Dynamics.AX.Application.DRABETROPersonBankServices::cancel", 1056);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.cancel", 1, "Brivanor");

                if (((dpq != null) || (dpr != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((dpq != null))
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dpq(prePostArgs);

                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));

                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));

                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));

                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                DRABETROServiceMessageDC serviceMessage = null;

                SDSUserInfo sdsUserInfo = SDSUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(sdsUserInfo.AXUserId, "NetworkAlias");

                string networkDomain = EdtHelper.GetEdtStringTruncated(sdsUserInfo.domainName(), "NetworkDomain");
                string message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO268", _LanguageId), "Description");

                string workflowComment = PredefinedFunctions.GetNullString();

                MPESSWorkerBankAccount essBankAccount = MPESSWorkerBankAccount.find(_recId, true);
                trackingStatus = new WorkflowTrackingStatusTable();

                System.Guid correlationId = System.Guid.Empty;

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);

                trackingStatus.Find(trackingStatus.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 0);
                int correlationFieldId = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                fieldList.Add(correlationFieldId, 0);

                trackingStatus.AggregationList(fieldList);
                trackingStatus.FirstOnly();
                WorkflowTrackingStatusTable contextRecIdBuffer = trackingStatus;
                binNode contextRecIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contextRecIdBuffer, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(essBankAccount.RecId), 18);
                WorkflowTrackingStatusTable contextTableIdBuffer = trackingStatus;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(contextTableIdBuffer, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId), 18), 13), trackingStatus);
                FieldList orderList = new FieldList();
                orderList.Add(PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "CreatedDateTime"), 0);
                trackingStatus.Order(orderList);
                trackingStatus.EndFind();
                correlationId = trackingStatus.CorrelationId;

                if (!(TrueFalseHelper.TrueFalse(networkAlias) ? !TrueFalseHelper.TrueFalse(networkDomain) : true)
                    ? !TrueFalseHelper.TrueFalse(correlationId) : true)
                {
                    throw XppExceptions.Throw(((int)(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"))));
                }

                if (TrueFalseHelper.TrueFalse(correlationId))
                {
                    PredefinedFunctions.ttsbegin();
                    object[] labelArgs = new object[1];
                    string labelText = SysLabel.labelId2String2("@DRABETRO279", _LanguageId);
                    labelArgs[0] = HcmWorker.find(_workerRecid).name();
                    workflowComment = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.strfmt(labelText, labelArgs), " "), _workflowComment), "WorkflowComment");
                    SDSWorkflowService.cancelWorkflow(correlationId, _workerRecid, workflowComment);
                    essBankAccount.ApprovalStatus = HcmApprovalStatus.Cancel;
                    essBankAccount.Update();

                    PredefinedFunctions.ttscommit();
                    message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO267", _LanguageId), "Description");
                }

                serviceMessage = DRABETROServiceMessageDC.newTableFromRecord(message);
                result = serviceMessage;

                if ((dpr != null))
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpr(prePostArgs);
                    result = (DRABETROServiceMessageDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", @"Dynamics.AX.Application.DRABETROPersonBankServices::cancel", 1056);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.cancel", 1, "Brivanor");
                }

                trackingStatus?.dispose();
            }
            return result;
        }

        public DRABETROServiceMessageDC deleteImpl([In()] long _recId, [In()] string _dataAreaid, [In()] string _LanguageId, [In()] [DefaultParameterValue(true)] bool _LanguageIdIsDefault)
        {
            bool inPublisherScope = false;
            DRABETROServiceMessageDC result;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", @"Dynamics.AX.Application.DRABETROPersonBankServices::delete", 1128);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.delete", 1, "Brivanor");

                if (((dps != null) || (dpt != null)))
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if ((dps != null))
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dps(prePostArgs);

                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));

                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));

                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }

                HcmWorkerBankAccount workerBankAccount = new HcmWorkerBankAccount();
                MPESSWorkerBankAccount essBankAccount = new MPESSWorkerBankAccount();

                string message = PredefinedFunctions.GetNullString();

                DRABETROServiceMessageDC serviceMessage = null;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    workerBankAccount = HcmWorkerBankAccount.find(_recId, true);
                    if (TrueFalseHelper.TrueFalse(workerBankAccount))
                    {
                        bool isEditable = TrueFalseHelper.TrueFalse(workerBankAccount.RecId) ? MPWorkerBankAccountHelper.isEditable(workerBankAccount.RecId, workerBankAccount.recVersion) : false;

                        if (!isEditable)
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                        }
                        else if (workerBankAccount.Validatedelete())
                        {
                            PredefinedFunctions.ttsbegin();
                            workerBankAccount.Delete();
                            PredefinedFunctions.ttscommit();
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                        }
                        else
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                        }

                    }
                    else
                    {
                        essBankAccount = MPESSWorkerBankAccount.find(_recId, true);
                        if (TrueFalseHelper.TrueFalse(essBankAccount))
                        {
                            if (!(EssCommonHelper.allowWorkflowDelete(essBankAccount.ApprovalStatus)))
                            {
                                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                            }
                            else if (essBankAccount.Validatedelete())
                            {
                                PredefinedFunctions.ttsbegin();
                                essBankAccount.Delete();
                                PredefinedFunctions.ttscommit();
                                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                            }
                            else
                            {
                                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                            }

                        }
                        else
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4409", _LanguageId), "Description");
                        }

                    }

                    serviceMessage = DRABETROServiceMessageDC.newTableFromRecord(message);
                    result = serviceMessage;
                }
                finally
                {
                    companyScope.Dispose();
                }

                if ((dpt != null))
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpt(prePostArgs);
                    result = (DRABETROServiceMessageDC)prePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankServices.xpp", @"Dynamics.AX.Application.DRABETROPersonBankServices::delete", 1128);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.delete", 1, "Brivanor");
                }

            }
            return result;
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROServiceBooleanDC bankClearanceImpl([In] long _recid, [In] long _workerRecid, [In] string _dataAreaId, [In] string _attachmentName, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a, [In][DefaultParameterValue(true)] bool i)
        {
            XppPrePostArgs prePostArgs = null;
            HcmWorkerBankAccount workerBankAccount = null;
            Microsoft.Dynamics.Ax.Xpp.Common common = null;
            bool publisherScopeEntered = false;
            DRABETROServiceBooleanDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::bankClearance", 1250u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.bankClearance", 1, "Brivanor");
                // The pre and post handlers share one args object, so it is built when either
                // exists; when only the post handler exists, the arguments are never added.
                if ((object)dpu != null || (object)dpv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((object)dpu != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_attachmentName", _attachmentName);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dpu(prePostArgs);
                        // Pre handlers may rewrite the arguments, so every value is read back
                        // before use.
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _attachmentName = CastHelper.ObjectToString(prePostArgs.getArg("_attachmentName"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROServiceBooleanDC serviceResult = null;
                // Default description, which every path below overwrites before the result is
                // built.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4712", _LanguageId), "Description");
                workerBankAccount = new HcmWorkerBankAccount();
                bool succeeded = false;
                common = new Microsoft.Dynamics.Ax.Xpp.Common();
                MPESSWorkerBankAccount essBankAccount = new MPESSWorkerBankAccount();
                // Truncated again because a pre handler may have replaced the value with one
                // longer than the field allows.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // All reads and the insert run in the given company; the scope is disposed in
                // finally so an exception does not leave the session switched.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Without a configured workflow nothing is read or written and only the fixed
                    // "Workflow not active" text is returned.
                    if (EssCommonHelper.isWorkflowConfigured("MPESSWorkerBankAccount"))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).Find(workerBankAccount.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).FirstOnly();
                        binNode recIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), "RecId")), new valueNode(_recid), 18);
                        binNode workerCondition = PredefinedFunctions.newBinNode(recIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, HcmWorkerBankAccount.__k_Worker_ID), new valueNode(_workerRecid), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), "IsBankLoan")), new valueNode(1), 18), 13), workerBankAccount);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).EndFind();
                        // RecId is zero when no row matched all three conditions (RecId, worker,
                        // IsBankLoan = 1), so a non-loan account or one owned by another worker
                        // ends in the not-found message rather than a request.
                        if (TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).RecId))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).Clear();
                            essBankAccount.Worker = workerBankAccount.Worker;
                            essBankAccount.MPBankId = EdtHelper.GetEdtStringTruncated((string)((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).getFieldValue("MPBankId"), "MPBankId");
                            essBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(workerBankAccount.AccountId, "HrmBankAccountId");
                            essBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(workerBankAccount.AccountNum, "BankAccount");
                            essBankAccount.BankAccountType = workerBankAccount.BankAccountType;
                            essBankAccount.BankCodeType = workerBankAccount.BankCodeType;
                            essBankAccount.CellularPhone = EdtHelper.GetEdtStringTruncated(workerBankAccount.CellularPhone, "PhoneMobile");
                            essBankAccount.ContactPerson = EdtHelper.GetEdtStringTruncated(workerBankAccount.ContactPerson, "PersonName");
                            essBankAccount.Email = EdtHelper.GetEdtStringTruncated(workerBankAccount.Email, "Email");
                            essBankAccount.Location = workerBankAccount.Location;
                            essBankAccount.Name = EdtHelper.GetEdtStringTruncated(workerBankAccount.Name, "Name");
                            essBankAccount.Phone = EdtHelper.GetEdtStringTruncated(workerBankAccount.Phone, "Phone");
                            essBankAccount.PhoneLocal = EdtHelper.GetEdtStringTruncated(workerBankAccount.PhoneLocal, "PhoneLocal");
                            essBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(workerBankAccount.RegistrationNum, "BankRegNum");
                            essBankAccount.TeleFax = EdtHelper.GetEdtStringTruncated(workerBankAccount.TeleFax, "TeleFax");
                            essBankAccount.Telex = EdtHelper.GetEdtStringTruncated(workerBankAccount.Telex, "Telex");
                            essBankAccount.Url = EdtHelper.GetEdtStringTruncated(workerBankAccount.Url, "URL");
                            essBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(workerBankAccount.BankIBAN, "BankIBAN");
                            essBankAccount.SWIFTNo = EdtHelper.GetEdtStringTruncated(workerBankAccount.SWIFTNo, "SWIFTNo");
                            essBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(workerBankAccount.AccountHolder, "HcmBankAccountHolder");
                            essBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(workerBankAccount.BranchNumber, "HcmBankBranchNumber");
                            essBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(workerBankAccount.BranchName, "HcmBankBranchName");
                            essBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(workerBankAccount.BankLocationCode, "HcmBankLocationCode");
                            essBankAccount.isPayrollAcct = (NoYes)((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).getFieldValue("isPayrollAcct");
                            essBankAccount.isPaymentCard = (NoYes)((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).getFieldValue("isPaymentCard");
                            // RecId and recVersion of the source account are kept on the request
                            // so it can be matched back to the account it was copied from.
                            essBankAccount.HCMWorkerBankAccountRecid = ((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).RecId;
                            essBankAccount.HCMWorkerBankAccountRecVersion = workerBankAccount.recVersion;
                            essBankAccount.IsBankLoan = (NoYes)((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).getFieldValue("IsBankLoan");
                            // A new request always starts with BankClearance = No.
                            essBankAccount.BankClearance = NoYes.No;
                            // Attachment fields are set only when a name is given; the wrapper
                            // blanks the name whenever a is true, so a caller must pass a = false
                            // for an attachment to be stored.
                            if (!string.IsNullOrEmpty(_attachmentName))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_attachmentName, "DRABETROAttachmentFile"));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                            }
                            ((Info)(Info)XppObjectBase.GetInfologVar()).clear();
                            string errorText = PredefinedFunctions.GetNullString();
                            int lineNum = 0;
                            // Infolog was cleared just above, so on failure it holds only the
                            // messages raised by validateWrite, and those become the returned
                            // description.
                            if (essBankAccount.validateWrite())
                            {
                                // The insert is committed before the workflow is submitted, so a
                                // failed submission still leaves the Pending request in the table
                                // and succeeded stays true.
                                PredefinedFunctions.ttsbegin();
                                // Set inside the transaction just before insert, after
                                // validateWrite has run, so validation sees the record without
                                // this status.
                                essBankAccount.ApprovalStatus = HcmApprovalStatus.Pending;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).doInsert();
                                PredefinedFunctions.ttscommit();
                                succeeded = true;
                                // The workflow is submitted against the RecId assigned by
                                // doInsert, so this call must follow the insert.
                                if (SDSWorkflowService.submitWF("MPESSWorkerBankAccount", ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).RecId, "", NoYes.No, _workerRecid))
                                {
                                    object[] messageArgs = new object[1];
                                    string messageFormat = SysLabel.labelId2String2("bank clearance %1 submitted", _LanguageId);
                                    messageArgs[0] = essBankAccount.AccountNum;
                                    description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(messageFormat, messageArgs), "Description");
                                }
                                else
                                {
                                    object[] noArgs = new object[0];
                                    description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), noArgs), "Description");
                                }
                            }
                            else
                            {
                                // Joins infolog lines 1..infologLine() with a newline between them
                                // but not after the last; for three messages the result is
                                // "m1\nm2\nm3". With no lines the text stays the null string.
                                for (lineNum = 1; lineNum <= Global.infologLine(); lineNum++)
                                {
                                    errorText = PlusHelper.Plus(errorText, ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(lineNum));
                                    if (lineNum != Global.infologLine())
                                    {
                                        errorText = PlusHelper.Plus(errorText, "\n");
                                    }
                                }
                                succeeded = false;
                                description = EdtHelper.GetEdtStringTruncated(errorText, "Description");
                            }
                        }
                        else
                        {
                            description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4711", _LanguageId), "Description");
                            succeeded = false;
                        }
                    }
                    else
                    {
                        description = EdtHelper.GetEdtStringTruncated("Workflow not active", "Description");
                        succeeded = false;
                    }
                    serviceResult = DRABETROServiceBooleanDC.newTableFromRecord(succeeded, description);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = serviceResult;
                // The post handler sees the final arguments and may replace the returned object,
                // so its return value is the one handed back.
                if ((object)dpv != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_attachmentName", _attachmentName);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpv(prePostArgs);
                    result = (DRABETROServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::bankClearance", 1250u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.bankClearance", 1, "Brivanor");
                }
                workerBankAccount?.dispose();
                common?.dispose();
            }
            return result;
        }

        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPersonBankListDC getEssWFPendingListImpl([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
        {
            bool publisherScopeEntered = false;
            DRABETROPersonBankListDC result;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getEssWFPendingList", 1275u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.getEssWFPendingList", 1, "Brivanor");
                if ((object)dpw != null || (object)dpx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((object)dpw != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_tableId", _tableId);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dpw(prePostArgs);
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROPersonBankListDC bankList = DRABETROPersonBankListDC.construct();
                DRABETROPersonBankDC bankDC = null;
                MPESSWorkerBankAccount essBankAccount = new MPESSWorkerBankAccount();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Only requests in the given company are searched.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).Search(essBankAccount.__tablehandle());
                    // Operator 19 with value 9 excludes one ApprovalStatus value, and 13 joins
                    // this with the account RecId match, so every request for the account whose
                    // status differs from 9 is listed.
                    binNode statusCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essBankAccount, MPESSWorkerBankAccount.__k_ApprovalStatus_ID), new valueNode(9), 19);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essBankAccount, MPESSWorkerBankAccount.__k_HCMWorkerBankAccountRecid_ID), new valueNode(_recid), 18), 13), essBankAccount);
                    // An account with no matching requests yields an empty list, not null.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).NextRec())
                    {
                        bankDC = DRABETROPersonBankDC.newFromTableEssRecord(essBankAccount);
                        bankList.addPersonBankList(bankDC);
                    }
                    result = bankList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if ((object)dpx != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dpx(prePostArgs);
                    result = (DRABETROPersonBankListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::getEssWFPendingList", 1275u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.getEssWFPendingList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Applies a bank-account edit for one worker, selected by the contract's table id. A
        /// direct record is updated in place; a change-request record is inserted and then either
        /// submitted to workflow or copied straight to the worker account. Always returns a result
        /// object carrying the message and the success flag, even when nothing was written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public DRABETROCreateEditDC EditBank_oldImpl(
            [In] DRABETROPersonBankDC _contract,
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [DefaultParameterValue(true), In] bool a)
        {
            DRABETROCreateEditDC DRABETROCreateEditDC_result = default(DRABETROCreateEditDC);
            XppPrePostArgs XppPrePostArgs_prepost = default(XppPrePostArgs);
            // The enter and exit trace events and the publisher scope are paired in the finally
            // block, so they are balanced even when the body throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::EditBank_old", 767u);
            bool bool_scope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankServices.EditBank_old", 1, "Brivanor");
            try
            {
                // The pre/post args object is only built when at least one handler is attached.
                // The post step further down relies on this: it reuses the same object and only
                // runs when dpd is set, which also means it was created here.
                if (DRABETROPersonBankServices.dpc != null ||
                    DRABETROPersonBankServices.dpd != null)
                {
                    XppPrePostArgs_prepost = new XppPrePostArgs(this);
                    if (DRABETROPersonBankServices.dpc != null)
                    {
                        // Arguments are passed to the pre handler already truncated to their field
                        // types, and read back afterwards, so the handler's changes are what the
                        // body uses.
                        XppPrePostArgs_prepost.addArg("_contract", _contract);
                        XppPrePostArgs_prepost.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        XppPrePostArgs_prepost.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        DRABETROPersonBankServices.dpc(XppPrePostArgs_prepost);
                        _contract = (DRABETROPersonBankDC)XppPrePostArgs_prepost.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(XppPrePostArgs_prepost.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(XppPrePostArgs_prepost.getArg("_LanguageId"));
                    }
                }
                string message = PredefinedFunctions.GetNullString();
                MPESSWorkerBankAccount wkBankExc = new MPESSWorkerBankAccount();
                HcmWorkerBankAccount workerBankAccount = new HcmWorkerBankAccount();
                DRABETROCreateEditDC DRABETROCreateEditDC_rtndt = null;
                bool isSuccess = false;
                Common obj_tmpDetail = new Common();
                BankCodeType BankCodeT1 = default(BankCodeType);
                // Truncated again here because the pre handler may have returned values longer
                // than the field type allows.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Every lookup and write below runs in the company passed in. The scope restores
                // the caller's company when it ends.
                using (System.IDisposable scopedDispose_1 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Table id 0 or any unknown table reaches the final else. That branch only
                    // sets a message and leaves isSuccess false.
                    if (_contract.parmTableId() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                    {
                        MPBank bank = MPBank.find(_contract.parmMPBankId(), false);
                        workerBankAccount = HcmWorkerBankAccount.findByWorkerAccount(_contract.parmWorker(), _contract.parmAccountId(), true);

                        // wkBankExc here is still the freshly created empty buffer, so this checks
                        // the status of an empty record. The message set here is replaced if the
                        // update below succeeds or fails validation.
                        if (!EssCommonHelper.allowWorkflowEdit(wkBankExc.ApprovalStatus))
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), "Description");
                        }

                        PredefinedFunctions.ttsbegin();
                        // An account that is not found leaves the transaction empty but still
                        // committed. The result then has the empty Common's table id and RecId
                        // with a false success flag.
                        if (TrueFalseHelper.TrueFalse(workerBankAccount))
                        {
                            // The existing account is given a newly generated account id rather
                            // than the id sent in the contract.
                            workerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(_contract.parmWorker()), "HrmBankAccountId");
                            workerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                            // Each Modifiedfield call runs the table's field-change logic right
                            // after the assignment. The order of assignments therefore matters if
                            // one field's handler derives another field.
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_AccountNum_ID);
                            workerBankAccount.BankAccountType = _contract.parmAccountType();
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankAccountType_ID);

                            // Str2Enum turns the contract's text into the BankCodeType value,
                            // using BankCodeT1 only to give the enum type.
                            workerBankAccount.BankCodeType = (BankCodeType)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(
                                BankCodeT1,
                                _contract.parmBankCodeType()));
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankCodeType_ID);
                            // BankGroupId and MPBankId are set by name, with their field ids found
                            // at run time, rather than through typed properties.
                            workerBankAccount.setFieldValue("BankGroupId", EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId"));
                            workerBankAccount.Modifiedfield(PredefinedFunctions.Fieldname2id(
                                PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"),
                                "BankGroupId"));

                            workerBankAccount.BankIBAN = EdtHelper.GetEdtStringTruncated(_contract.parmBankIBAN(), "BankIBAN");
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankIBAN_ID);
                            workerBankAccount.BranchName = EdtHelper.GetEdtStringTruncated(_contract.parmBranchName(), "HcmBankBranchName");
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BranchName_ID);
                            workerBankAccount.BranchNumber = EdtHelper.GetEdtStringTruncated(_contract.parmBranchNumber(), "HcmBankBranchNumber");
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BranchNumber_ID);
                            workerBankAccount.AccountHolder = EdtHelper.GetEdtStringTruncated(_contract.parmAccountHolder(), "HcmBankAccountHolder");
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_AccountHolder_ID);
                            workerBankAccount.BankLocationCode = EdtHelper.GetEdtStringTruncated(_contract.parmLocationCode(), "HcmBankLocationCode");
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankLocationCode_ID);
                            workerBankAccount.RegistrationNum = EdtHelper.GetEdtStringTruncated(_contract.parmBankRegNum(), "BankRegNum");
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_RegistrationNum_ID);
                            // If the MPBankId sent in the contract matches no bank, this writes an
                            // empty bank id.
                            workerBankAccount.setFieldValue("MPBankId", EdtHelper.GetEdtStringTruncated(bank.MPBankId, "MPBankId"));
                            workerBankAccount.Modifiedfield(PredefinedFunctions.Fieldname2id(
                                PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"),
                                "MPBankId"));
                            workerBankAccount.Worker = _contract.parmWorker();
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_Worker_ID);

                            // The attachment flag is only ever set to Yes, never cleared. An empty
                            // file name leaves the existing attachment fields as they are.
                            if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                            {
                                workerBankAccount.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                            }
                            if (!(string.IsNullOrEmpty(_contract.parmAttachmentfile())))
                            {
                                workerBankAccount.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                workerBankAccount.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                            }

                            ((Info)(object)XppObjectBase.GetInfologVar()).clear();
                            string msg = PredefinedFunctions.GetNullString();
                            int InfLogCnt_1;
                            if (workerBankAccount.Validatewrite())
                            {
                                // The update runs inside the ttsbegin/ttscommit pair opened above,
                                // so a throw here rolls back every field change.
                                workerBankAccount.Update();
                                isSuccess = true;
                                obj_tmpDetail = workerBankAccount;
                                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4404", _LanguageId), "Description");
                            }
                            else
                            {
                                for (InfLogCnt_1 = 1; InfLogCnt_1 <= Global.infologLine(); InfLogCnt_1++)
                                {
                                    msg = PlusHelper.Plus(msg, ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(InfLogCnt_1));
                                    if (InfLogCnt_1 != Global.infologLine())
                                    {
                                        msg = PlusHelper.Plus(msg, "\n");
                                    }
                                }
                                message = EdtHelper.GetEdtStringTruncated(msg, "Description");
                            }
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    else if (_contract.parmTableId() == MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId)
                    {
                        // Every field of the change request is overwritten from the contract,
                        // including AccountId and ApprovalStatus. The ApprovalStatus written here
                        // is replaced just below once validation passes.
                        wkBankExc = MPESSWorkerBankAccount.findByWorkerAccount(_contract.parmWorker(), _contract.parmAccountId());
                        wkBankExc.AccountId = EdtHelper.GetEdtStringTruncated(_contract.parmAccountId(), "HrmBankAccountId");
                        wkBankExc.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                        wkBankExc.ApprovalStatus = _contract.parmApprovalStatus();
                        wkBankExc.BankAccountType = _contract.parmAccountType();
                        wkBankExc.BankCodeType = (BankCodeType)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(
                                BankCodeT1,
                                _contract.parmBankCodeType()));
                        wkBankExc.BankGroupId = EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId");
                        wkBankExc.BankIBAN = EdtHelper.GetEdtStringTruncated(_contract.parmBankIBAN(), "BankIBAN");
                        wkBankExc.BranchName = EdtHelper.GetEdtStringTruncated(_contract.parmBranchName(), "HcmBankBranchName");
                        wkBankExc.BranchNumber = EdtHelper.GetEdtStringTruncated(_contract.parmBranchNumber(), "HcmBankBranchNumber");
                        wkBankExc.AccountHolder = EdtHelper.GetEdtStringTruncated(_contract.parmAccountHolder(), "HcmBankAccountHolder");
                        wkBankExc.BankLocationCode = EdtHelper.GetEdtStringTruncated(_contract.parmLocationCode(), "HcmBankLocationCode");
                        wkBankExc.RegistrationNum = EdtHelper.GetEdtStringTruncated(_contract.parmBankRegNum(), "BankRegNum");
                        wkBankExc.Worker = _contract.parmWorker();
                        wkBankExc.setFieldValue("Source", _contract.parmSourceType());
                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        {
                            wkBankExc.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                        }
                        if (!(string.IsNullOrEmpty(_contract.parmAttachmentfile())))
                        {
                            wkBankExc.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        }
                        ((Info)(object)XppObjectBase.GetInfologVar()).clear();
                        string msg_1 = PredefinedFunctions.GetNullString();
                        int InfLogCnt_1;
                        // Validation runs against the contract's status. OnWorkflow is only set
                        // after validation passes.
                        if (wkBankExc.validateWrite())
                        {
                            wkBankExc.ApprovalStatus = HcmApprovalStatus.OnWorkflow;
                            // insert() is used even when findByWorkerAccount returned an existing
                            // request. Each call therefore writes a new row.
                            wkBankExc.insert();
                            // Workflow is used only when the table has an active default template
                            // marked as the default configuration. Otherwise the request is
                            // applied at once through the else branch.
                            if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPESSWorkerBankAccount").DefaultConfiguration == NoYes.Yes)
                            {
                                // A failed submit still counts as success: the request row has
                                // been inserted and stays OnWorkflow, and only the message changes
                                // (DRABETRO4401 with the account number versus DRABETRO256 with the account
                                // id).
                                if (SDSWorkflowService.submitWF("MPESSWorkerBankAccount", wkBankExc.RecId, "", NoYes.No, wkBankExc.Worker))
                                {
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4401", _LanguageId),
                                        new object[] { wkBankExc.AccountNum }), "Description");
                                }
                                else
                                {
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId),
                                        new object[] { wkBankExc.AccountId }), "Description");
                                }
                                isSuccess = true;
                                obj_tmpDetail = wkBankExc;
                            }
                            else
                            {
                                // The request is copied into the worker's real account first and
                                // deleted afterwards. The delete has its own transaction, separate
                                // from the copy.
                                workerBankAccount = MPWorkerBankAccountHelper.persistWorkerBankAccountEssToHcm(wkBankExc);
                                PredefinedFunctions.ttsbegin();
                                wkBankExc.Delete();
                                PredefinedFunctions.ttscommit();
                                // isSuccess stays false on this path, and obj_tmpDetail stays the
                                // empty Common. If the copy returns no record, message stays null.
                                if (TrueFalseHelper.TrueFalse(workerBankAccount))
                                {
                                    message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4405", _LanguageId), "Description");
                                }
                            }
                        }
                        else
                        {
                            for (InfLogCnt_1 = 1; InfLogCnt_1 <= Global.infologLine(); InfLogCnt_1++)
                            {
                                msg_1 = PlusHelper.Plus(msg_1, ((xInfo)(Info)XppObjectBase.GetInfologVar()).text(InfLogCnt_1));
                                if (InfLogCnt_1 != Global.infologLine())
                                {
                                    msg_1 = PlusHelper.Plus(msg_1, "\n");
                                }
                            }
                            message = EdtHelper.GetEdtStringTruncated(msg_1, "Description");
                        }
                    }
                    else
                    {
                        // This branch uses the label without the caller's language, unlike the
                        // others, so the text comes out in the infolog's language.
                        message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("DRABETRO", "@DRABETRO8029"), "Description");
                    }
                }
                // Built from whichever record was stored in obj_tmpDetail. If none was, it carries
                // the empty Common's table id and RecId.
                DRABETROCreateEditDC_rtndt = DRABETROCreateEditDC.newTableFromRecord(obj_tmpDetail.TableId,
                    obj_tmpDetail.RecId, message, isSuccess);
                DRABETROCreateEditDC_result = DRABETROCreateEditDC_rtndt;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankServices.xpp", "Dynamics.AX.Application.DRABETROPersonBankServices::EditBank_old", 767u);
                if (bool_scope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankServices.EditBank_old", 1, "Brivanor");
                }
            }
            // The post handler runs outside try/finally, so it is skipped if the body throws. It
            // may replace the returned result.
            if (DRABETROPersonBankServices.dpd != null)
            {
                XppPrePostArgs_prepost.setArg("_contract", _contract);
                XppPrePostArgs_prepost.setArg("_dataAreaid", _dataAreaid);
                XppPrePostArgs_prepost.setArg("_LanguageId", _LanguageId);
                XppPrePostArgs_prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgs_prepost.setReturnValue(DRABETROCreateEditDC_result);
                DRABETROPersonBankServices.dpd(XppPrePostArgs_prepost);
                DRABETROCreateEditDC_result = (DRABETROCreateEditDC)XppPrePostArgs_prepost.getReturnValue();
            }
            return DRABETROCreateEditDC_result;
        }
    }
}
