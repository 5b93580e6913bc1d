/*
 * Provides service entry points that edit a worker's bank account, list banks for a lookup, and
 * route a payroll-account check. Each entry point runs in the company named by a data area id,
 * with infolog language set from a language id. The bank edit chooses its path from the contract's
 * table id: it either updates an existing HcmWorkerBankAccount in place or inserts an
 * MPESSWorkerBankAccount request, which goes to workflow or is moved into the HCM table at once.
 * Entry methods share one pattern: pre-event delegates may rewrite arguments, post-event delegates
 * may replace the result, and trace events plus a publisher scope bracket the body. The virtual
 * wrappers call their implementation directly unless chain handlers are registered, in which case
 * they keep a per-method call-depth stack around the chained call.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonBankServices : XppObjectBase
    {
        /// <summary>
        /// Two-argument form passes a null language and sets the trailing flag to true, which marks
        /// the language as not supplied by the caller.
        /// </summary>
        [DebuggerHidden]
        public SDSCreateEditDC dqe(SDSPersonBankDC _contract, string _dataAreaid)
        {
            return dqe(_contract, _dataAreaid, default(string), true);
        }

        /// <summary>
        /// Three-argument form passes the caller's language and sets the flag to false; the flag is
        /// not read by the body it forwards to.
        /// </summary>
        [DebuggerHidden]
        public SDSCreateEditDC dqe(SDSPersonBankDC _contract, string _dataAreaid, string _LanguageId)
        {
            return dqe(_contract, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Edits a bank account described by the contract and returns an SDSCreateEditDC built from
        /// the touched record's table id and RecId, a message and a success flag. If neither
        /// contract table id matches, the result carries an error label and no success.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCreateEditDC dqe(
            [In] SDSPersonBankDC _contract,
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [DefaultParameterValue(true), In] bool a)
        {
            SDSCreateEditDC SDSCreateEditDC_result = default(SDSCreateEditDC);
            XppPrePostArgs XppPrePostArgs_prepost = default(XppPrePostArgs);
            // The method-enter trace here is paired with the method-exit trace in the finally
            // block, so the exit event is written even when the body throws.
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::EditBank_old", 767u);
            // Whether the publisher scope was entered is kept so the finally block leaves it only
            // in that case.
            bool bool_scope = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.EditBank_old", 1, "Brivanor");
            try
            {
                // The args object is created when either delegate is set, so the post delegate can
                // reuse it after the body even when no pre delegate ran.
                if (SDSPersonBankServices.dpc != null ||
                    SDSPersonBankServices.dpd != null)
                {
                    // The pre delegate sees length-truncated copies of the strings and may replace
                    // any argument; the values it leaves in the args object become the ones the
                    // body uses.
                    XppPrePostArgs_prepost = new XppPrePostArgs(this);
                    if (SDSPersonBankServices.dpc != null)
                    {
                        XppPrePostArgs_prepost.addArg("_contract", _contract);
                        XppPrePostArgs_prepost.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        XppPrePostArgs_prepost.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSPersonBankServices.dpc(XppPrePostArgs_prepost);
                        _contract = (SDSPersonBankDC)XppPrePostArgs_prepost.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(XppPrePostArgs_prepost.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(XppPrePostArgs_prepost.getArg("_LanguageId"));
                    }
                }
                // message, isSuccess and obj_tmpDetail start as empty or false. A branch that
                // neither updates nor inserts a record returns them as they are, apart from any
                // message it sets.
                string message = PredefinedFunctions.GetNullString();
                MPESSWorkerBankAccount wkBankExc = new MPESSWorkerBankAccount();
                HcmWorkerBankAccount workerBankAccount = new HcmWorkerBankAccount();
                SDSCreateEditDC SDSCreateEditDC_rtndt = null;
                bool isSuccess = false;
                Common obj_tmpDetail = new Common();
                BankCodeType BankCodeT1 = default(BankCodeType);
                // Arguments are truncated again because a pre delegate may have returned values
                // longer than the field types allow.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Every table access below runs in the company given by _dataAreaid; disposing the
                // scope switches the company back, even on an exception.
                using (System.IDisposable scopedDispose_1 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Contract for an existing HCM bank account: the record is changed directly,
                    // with no approval request.
                    if (_contract.parmTableId() == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
                    {
                        MPBank bank = MPBank.find(_contract.parmMPBankId(), false);
                        // The trailing true fetches the record for update, which the later Update
                        // call needs. If no record matches, the truth test below skips the whole
                        // edit and the transaction commits with nothing changed.
                        workerBankAccount = HcmWorkerBankAccount.findByWorkerAccount(_contract.parmWorker(), _contract.parmAccountId(), true);

                        if (!EssCommonHelper.allowWorkflowEdit(wkBankExc.ApprovalStatus))
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4403", _LanguageId), "Description");
                        }

                        // The begin here pairs with the commit after the if block, so the commit
                        // runs whether or not a record was found.
                        PredefinedFunctions.ttsbegin();
                        if (TrueFalseHelper.TrueFalse(workerBankAccount))
                        {
                            // The account receives a newly generated id from
                            // MPESSWorkerBankAccount.getNewAccountId for the contract's worker,
                            // replacing the id it was looked up by.
                            workerBankAccount.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(_contract.parmWorker()), "HrmBankAccountId");
                            workerBankAccount.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                            // Each field assignment is followed by Modifiedfield, so the table's
                            // per-field change logic runs for that field in the same order as the
                            // assignments.
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_AccountNum_ID);
                            workerBankAccount.BankAccountType = _contract.parmAccountType();
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankAccountType_ID);

                            // Str2Enum parses the contract's text into a BankCodeType value;
                            // BankCodeT1 only tells it which enum to use.
                            workerBankAccount.BankCodeType = (BankCodeType)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(
                                BankCodeT1,
                                _contract.parmBankCodeType()));
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_BankCodeType_ID);
                            // BankGroupId and MPBankId are written by name through setFieldValue,
                            // and their field ids are looked up by table and field name for
                            // Modifiedfield.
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
                            workerBankAccount.setFieldValue("MPBankId", EdtHelper.GetEdtStringTruncated(bank.MPBankId, "MPBankId"));
                            workerBankAccount.Modifiedfield(PredefinedFunctions.Fieldname2id(
                                PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"),
                                "MPBankId"));
                            workerBankAccount.Worker = _contract.parmWorker();
                            workerBankAccount.Modifiedfield(HcmWorkerBankAccount.__k_Worker_ID);

                            // AttachmentWeb is set only when the contract asks for New; otherwise
                            // the stored value is kept.
                            if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.New)
                            {
                                workerBankAccount.setFieldValue("AttachmentWeb", SDSAttachmentWeb.New);
                            }
                            // The attachment name and the upload type from SDSParameters are
                            // stored only when a file name is supplied.
                            if (!(string.IsNullOrEmpty(_contract.parmAttachmentfile())))
                            {
                                workerBankAccount.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                                workerBankAccount.setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
                            }

                            ((Info)(object)XppObjectBase.GetInfologVar()).clear();
                            // The infolog was cleared just before, so after a failed validation it
                            // holds only the messages that validation produced.
                            string msg = PredefinedFunctions.GetNullString();
                            int InfLogCnt_1;
                            // The update runs only after Validatewrite passes. On success the
                            // result points at this record and carries the success label.
                            if (workerBankAccount.Validatewrite())
                            {
                                workerBankAccount.Update();
                                isSuccess = true;
                                obj_tmpDetail = workerBankAccount;
                                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4404", _LanguageId), "Description");
                            }
                            else
                            {
                                // Joins every infolog line into one message, separated by newlines
                                // with none at the end. For example, lines "A", "B", "C" become
                                // "A\nB\nC", which is then truncated to the Description length.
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
                        // Contract for a self-service change request: the staging record is looked
                        // up by worker and account and every field is overwritten from the
                        // contract before an insert.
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
                        // Source is written by name, as are the attachment fields below. Unlike
                        // the HCM branch, no file upload type is set here.
                        wkBankExc.setFieldValue("Source", _contract.parmSourceType());
                        if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.New)
                        {
                            wkBankExc.setFieldValue("AttachmentWeb", SDSAttachmentWeb.New);
                        }
                        if (!(string.IsNullOrEmpty(_contract.parmAttachmentfile())))
                        {
                            wkBankExc.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        }
                        ((Info)(object)XppObjectBase.GetInfologVar()).clear();
                        string msg_1 = PredefinedFunctions.GetNullString();
                        int InfLogCnt_1;
                        // After validation the approval status is forced to OnWorkflow, replacing
                        // the status copied from the contract, and only then is the request
                        // inserted.
                        if (wkBankExc.validateWrite())
                        {
                            wkBankExc.ApprovalStatus = HcmApprovalStatus.OnWorkflow;
                            wkBankExc.insert();
                            // If the active default workflow template for MPESSWorkerBankAccount
                            // is marked as the default configuration, the request is submitted to
                            // workflow. Otherwise it is moved into the HCM table at once.
                            if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPESSWorkerBankAccount").DefaultConfiguration == NoYes.Yes)
                            {
                                // A successful submission reports the account number through one
                                // label and a failed one reports the account id through another.
                                // Both count as success and return the staging record.
                                if (SDSWorkflowService.submitWF("MPESSWorkerBankAccount", wkBankExc.RecId, "", NoYes.No, wkBankExc.Worker))
                                {
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4401", _LanguageId),
                                        new object[] { wkBankExc.AccountNum }), "Description");
                                }
                                else
                                {
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId),
                                        new object[] { wkBankExc.AccountId }), "Description");
                                }
                                isSuccess = true;
                                obj_tmpDetail = wkBankExc;
                            }
                            else
                            {
                                // The staging record is copied into HcmWorkerBankAccount and then
                                // deleted in its own transaction. In this path isSuccess stays
                                // false and obj_tmpDetail is not set.
                                workerBankAccount = MPWorkerBankAccountHelper.persistWorkerBankAccountEssToHcm(wkBankExc);
                                PredefinedFunctions.ttsbegin();
                                wkBankExc.Delete();
                                PredefinedFunctions.ttscommit();
                                // The success label is used only when the helper returned a
                                // record; otherwise the message stays empty.
                                if (TrueFalseHelper.TrueFalse(workerBankAccount))
                                {
                                    message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4405", _LanguageId), "Description");
                                }
                            }
                        }
                        else
                        {
                            // Same infolog-joining loop as the HCM branch, applied to the staging
                            // record's validation messages.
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
                        // Any other table id gets a fixed error label, read without the caller's
                        // language.
                        message = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS8029"), "Description");
                    }
                }
                // The result uses whichever record was stored in obj_tmpDetail. When none was
                // stored, it refers to the unpopulated Common buffer created at the start.
                SDSCreateEditDC_rtndt = SDSCreateEditDC.newTableFromRecord(obj_tmpDetail.TableId,
                    obj_tmpDetail.RecId, message, isSuccess);
                SDSCreateEditDC_result = SDSCreateEditDC_rtndt;
            }
            finally
            {
                // Runs on both normal and exceptional exit; the post delegate below does not run
                // if the body threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::EditBank_old", 767u);
                if (bool_scope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.EditBank_old", 1, "Brivanor");
                }
            }
            // The post delegate receives the final arguments and the computed result, and whatever
            // return value it leaves in the args object is what the caller gets.
            if (SDSPersonBankServices.dpd != null)
            {
                XppPrePostArgs_prepost.setArg("_contract", _contract);
                XppPrePostArgs_prepost.setArg("_dataAreaid", _dataAreaid);
                XppPrePostArgs_prepost.setArg("_LanguageId", _LanguageId);
                XppPrePostArgs_prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgs_prepost.setReturnValue(SDSCreateEditDC_result);
                SDSPersonBankServices.dpd(XppPrePostArgs_prepost);
                SDSCreateEditDC_result = (SDSCreateEditDC)XppPrePostArgs_prepost.getReturnValue();
            }
            return SDSCreateEditDC_result;
        }

        /// <summary>
        /// Virtual entry point for the bank lookup. When the flag is true, meaning no language was
        /// passed, the language is forced to "en-us" before anything else runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSLookupListDC getBank_lookup(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [DefaultParameterValue(true), In] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // With no handlers registered in getBank_lookupList, the implementation is called
            // directly and no call-depth bookkeeping happens.
            if (SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getBank_lookupList.Count <= 0)
            {
                return this.dqf(_dataAreaid, _LanguageId, a);
            }
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                // dqp returns a stack shared across nested calls of this method on the instance.
                // Each call pushes one entry, so the stack's depth counts the chained calls in
                // progress.
                callDepth = this.dqp("getBank_lookup");
                callDepth.Push(0);
                return SDSPersonBankServices.SDSPersonBankServicesCoCHelper.mls(this, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                // The entry is popped even on an exception, and dqq is called only when the
                // outermost call for this method unwinds.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dqq("getBank_lookup");
                }
            }
        }

        /// <summary>
        /// One-argument form passes a null language with the flag true, the same convention as the
        /// bank-edit overloads.
        /// </summary>
        [DebuggerHidden]
        public SDSLookupListDC dqf(string _dataAreaid)
        {
            return dqf(_dataAreaid, default(string), true);
        }

        /// <summary>
        /// Two-argument form passes the caller's language with the flag false.
        /// </summary>
        [DebuggerHidden]
        public SDSLookupListDC dqf(string _dataAreaid, string _LanguageId)
        {
            return dqf(_dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Builds the bank lookup list for the given company: one SDSLookUpDC per row fetched from
        /// MPBank. Pre and post delegates wrap it as in the bank edit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSLookupListDC dqf(
            [In] string _dataAreaid,
            [In] string _LanguageId,
            [DefaultParameterValue(true), In] bool a)
        {
            // The publisher scope is entered before the trace event here, the reverse of the bank
            // edit, but both are released in the finally block.
            bool bool_scope = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.getBank_lookup", 1, "Brivanor");
            SDSLookupListDC SDSLookupListDC_result;
            XppPrePostArgs XppPrePostArgs_prepost = default(XppPrePostArgs);
            MPBank bank = default(MPBank);
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::getBank_lookup", 792u);
            try
            {
                // As in the bank edit, the args object exists whenever either delegate is set, so
                // the post delegate always has one to fill.
                if (SDSPersonBankServices.dpe != null ||
                    SDSPersonBankServices.dpf != null)
                {
                    XppPrePostArgs_prepost = new XppPrePostArgs(this);
                    if (SDSPersonBankServices.dpe != null)
                    {
                        XppPrePostArgs_prepost.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        XppPrePostArgs_prepost.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        SDSPersonBankServices.dpe(XppPrePostArgs_prepost);
                        _dataAreaid = CastHelper.ObjectToString(XppPrePostArgs_prepost.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(XppPrePostArgs_prepost.getArg("_LanguageId"));
                    }
                }
                SDSLookupListDC ListDT = new SDSLookupListDC();
                SDSLookUpDC bankDC = null;
                bank = new MPBank();
                MPParameters param = new MPParameters();
                // Re-truncates the strings after the pre delegate may have replaced them.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                using (System.IDisposable scopedDispose_1 = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Parameters are read once before the loop, so every lookup entry carries the
                    // same mandatory-data and attachment flags.
                    param = MPParameters.find();
                    // The select over MPBank uses a field list of MPBankId, Description and
                    // BankNameAr as its aggregation list, so each fetched row is one combination
                    // of those three values.
                    bank.Search(bank.__tablehandle());
                    FieldList obj_fList = new FieldList();
                    int FieldId_1 = MPBank.__k_MPBankId_ID;
                    obj_fList.Add(FieldId_1, 0);
                    int FieldId_2 = MPBank.__k_Description_ID;
                    obj_fList.Add(FieldId_2, 0);
                    int FieldId_3 = MPBank.__k_BankNameAr_ID;
                    obj_fList.Add(FieldId_3, 0);
                    bank.AggregationList(obj_fList);
                    // Each fetched row becomes one lookup entry. With no banks in the company, the
                    // list is returned empty.
                    while (bank.NextRec())
                    {
                        // Each entry takes the bank id, description, BankMandatoryData as its
                        // integer text, a fixed "0", BankNameAr and
                        // AttachmentMandatoryForBankAccount.
                        bankDC = SDSLookUpDC.newFromTableRecord(bank.MPBankId,
                            bank.Description, PredefinedFunctions.int2str(Global.enum2int(param.BankMandatoryData)),
                            "0", bank.BankNameAr, param.AttachmentMandatoryForBankAccount);
                        ListDT.addToList(bankDC);
                    }
                    SDSLookupListDC_result = ListDT;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::getBank_lookup", 792u);
                if (bool_scope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.getBank_lookup", 1, "Brivanor");
                }
                // The table buffer is disposed in the finally block, so it is released even if the
                // select throws.
                if (bank != null)
                    bank.dispose();
            }
            // The post delegate may replace the finished list before it is returned.
            if (SDSPersonBankServices.dpf != null)
            {
                XppPrePostArgs_prepost.setArg("_dataAreaid", _dataAreaid);
                XppPrePostArgs_prepost.setArg("_LanguageId", _LanguageId);
                XppPrePostArgs_prepost.setCalledWhen(XppEventHandlerCalledWhen.Post);
                XppPrePostArgs_prepost.setReturnValue(SDSLookupListDC_result);
                SDSPersonBankServices.dpf(XppPrePostArgs_prepost);
                SDSLookupListDC_result = (SDSLookupListDC)XppPrePostArgs_prepost.getReturnValue();
            }
            return SDSLookupListDC_result;
        }

        /// <summary>
        /// Virtual entry point for the payroll-account check on a worker RecId. It follows the same
        /// pattern as getBank_lookup: the language is forced to "en-us" when the flag is true, and
        /// the method dispatches to isPayrollAcctImpl or to the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSServiceStatusDC isPayrollAcct(
            [In] long _workerRecid,
            [In] string _dataAreaId,
            [In] string _LanguageId,
            [DefaultParameterValue(true), In] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // An empty isPayrollAcctList means no chain handlers, so isPayrollAcctImpl is called
            // directly.
            if (SDSPersonBankServices.SDSPersonBankServicesCoCHelper.isPayrollAcctList.Count <= 0)
            {
                return this.isPayrollAcctImpl(_workerRecid, _dataAreaId, _LanguageId, a);
            }
            Stack<int> callDepth = default(Stack<int>);
            try
            {
                // Pushes one call-depth entry on the stack dqp returns for "isPayrollAcct" before
                // the chained call through mlt.
                callDepth = this.dqp("isPayrollAcct");
                callDepth.Push(0);
                return SDSPersonBankServices.SDSPersonBankServicesCoCHelper.mlt(this, _workerRecid, _dataAreaId, _LanguageId, a);
            }
            finally
            {
                // The pop runs even if the chained call throws, and dqq runs only once the depth
                // returns to zero.
                callDepth.Pop();
                if (callDepth.Count <= 0)
                {
                    this.dqq("isPayrollAcct");
                }
            }
        }
    }
}
