/*
 * Turns a bank-account contract into a new worker bank account record in a given company, and
 * reports the outcome as a result contract. That result carries the record's table and record ids,
 * a localized message and a created flag. createBank picks its target table by whether a workflow
 * is configured for MPESSWorkerBankAccount: with one it inserts a draft record and submits it to
 * workflow, otherwise it inserts directly into HcmWorkerBankAccount. Handlers held in doy and doz
 * may rewrite the inputs before the work and the return value after it. EditBank sends its call
 * either through SDSPersonBankServicesCoCHelper, tracking nesting on a per-method stack, or
 * straight to EditBankImplementation.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSPersonBankServices : XppObjectBase
    {
        /// <summary>
        /// Works in three stages: optional pre handler, record creation in the target company,
        /// optional post handler. Tracing and the publisher scope opened at the start are closed in
        /// the finally block even when an exception escapes. The parameter a is not read here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSCreateEditDC createBank([In] SDSPersonBankDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            // args stays null unless doy or doz is set; the post-handler block uses it without a
            // null check, which holds because the check below creates it whenever doz is set.
            XppPrePostArgs args = null;
            bool flag2 = false;
            SDSCreateEditDC sdscreateeditdc;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::createBank", 280u);
                // Only a successful entry sets flag2, so the finally block leaves the scope only
                // when it was entered.
                flag2 = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.createBank", 1, "Brivanor");
                if ((doy != null) || (doz != null))
                {
                    args = new XppPrePostArgs(this);
                    // The pre handler receives the truncated strings and may replace any of the
                    // three inputs; the values read back afterwards are the ones the rest of the
                    // method uses.
                    if (doy != null)
                    {
                        args.addArg("_contract", _contract);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        doy(args);
                        _contract = (SDSPersonBankDC) args.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                // str collects the message returned to the caller: either a success label text or
                // the joined validation errors.
                string str = PredefinedFunctions.GetNullString();
                MPESSWorkerBankAccount account = new MPESSWorkerBankAccount();
                HcmWorkerBankAccount account2 = new HcmWorkerBankAccount();
                SDSCreateEditDC _createEditDC = null;
                bool _isNew = false;
                BankCodeType type = BankCodeType.None;
                // common starts as an empty buffer and is pointed at the inserted record only on
                // success, so after a failed validation the ids handed to newTableFromRecord come
                // from this buffer, not from the rejected record.
                Common common = new Common();
                // Both strings are truncated again because the pre handler may have returned
                // longer values.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info) GetInfologVar()).language(_LanguageId);
                // Lookups, validation and inserts inside this block all run under the company
                // given by _dataAreaid; disposing the returned object at the end of the block
                // switches back.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // With a workflow configured, the record goes to MPESSWorkerBankAccount for
                    // approval; otherwise it goes to HcmWorkerBankAccount.
                    if (EssCommonHelper.isWorkflowConfigured("MPESSWorkerBankAccount"))
                    {
                        account.Clear();
                        account = MPESSWorkerBankAccount.findByWorkerAccount(_contract.parmWorker(), _contract.parmAccountId());
                        // The AccountId from getNewAccountId replaces whatever the lookup by
                        // worker and account id returned, and the record is later written with
                        // doInsert, so passing validation leads to an insert, not an update.
                        account.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(_contract.parmWorker()), "HrmBankAccountId");
                        account.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                        account.BankAccountType = _contract.parmAccountType();
                        // Str2Enum parses the contract's bank code text into a BankCodeType value;
                        // type (None) only supplies the enum to parse into.
                        account.BankCodeType = (BankCodeType) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(type, _contract.parmBankCodeType()));
                        account.BankGroupId = EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId");
                        account.BankIBAN = EdtHelper.GetEdtStringTruncated(_contract.parmBankIBAN(), "BankIBAN");
                        account.BranchName = EdtHelper.GetEdtStringTruncated(_contract.parmBranchName(), "HcmBankBranchName");
                        account.BranchNumber = EdtHelper.GetEdtStringTruncated(_contract.parmBranchNumber(), "HcmBankBranchNumber");
                        account.AccountHolder = EdtHelper.GetEdtStringTruncated(_contract.parmAccountHolder(), "HcmBankAccountHolder");
                        account.BankLocationCode = EdtHelper.GetEdtStringTruncated(_contract.parmLocationCode(), "HcmBankLocationCode");
                        account.RegistrationNum = EdtHelper.GetEdtStringTruncated(_contract.parmBankRegNum(), "BankRegNum");
                        account.Worker = _contract.parmWorker();
                        // MPBankId is taken from the MPBank record found by the contract's id, not
                        // copied from the contract directly.
                        account.MPBankId = EdtHelper.GetEdtStringTruncated(MPBank.find(_contract.parmMPBankId()).MPBankId, "MPBankId");
                        account.SWIFTNo = EdtHelper.GetEdtStringTruncated(_contract.parmSWIFTNo(), "SWIFTNo");
                        account.isPaymentCard = _contract.parmPaymentCard();
                        account.isPayrollAcct = _contract.parmisPayrollAccount();
                        account.Name = EdtHelper.GetEdtStringTruncated(_contract.parmBankName(), "Name");
                        // Source is set by field name, and the contract's source type is copied as
                        // is.
                        account.setFieldValue("Source", _contract.parmSourceType());
                        if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                        {
                            account.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                        }
                        // An attachment name also stamps the upload type from SDSParameters; the
                        // HcmWorkerBankAccount branch stores the name without it.
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            account.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                            account.setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
                        }
                        ((Info) GetInfologVar()).clear();
                        string text = PredefinedFunctions.GetNullString();
                        int num = 0;
                        // validateWrite reports problems to the infolog, which is cleared just
                        // above, so on failure the loop below gathers only messages from this
                        // validation.
                        if (account.validateWrite())
                        {
                            // The insert runs in its own transaction and is committed before
                            // workflow submission, so the draft record remains even when
                            // submission returns false.
                            PredefinedFunctions.ttsbegin();
                            // New records are inserted with Draft approval status.
                            account.ApprovalStatus = HcmApprovalStatus.Draft;
                            account.doInsert();
                            PredefinedFunctions.ttscommit();
                            _isNew = true;
                            common = account;
                            // A successful submit yields the @SDS4401 label formatted with the
                            // account number, and a failed one the @SDS256 label with no
                            // arguments. _isNew is already true in both cases because the record
                            // was inserted.
                            if (SDSWorkflowService.submitWF("MPESSWorkerBankAccount", account.RecId, "", NoYes.No, _contract.parmWorker()))
                            {
                                object[] formatArgs = new object[1];
                                string _s = SysLabel.labelId2String2("@SDS4401", _LanguageId);
                                formatArgs[0] = account.AccountNum;
                                str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(_s, formatArgs), "Description");
                            }
                            else
                            {
                                object[] objArray2 = new object[0];
                                str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), objArray2), "Description");
                            }
                        }
                        else
                        {
                            num = 1;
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
                            // The joined errors are cut to fit Description and returned with
                            // _isNew false.
                            str = EdtHelper.GetEdtStringTruncated(text, "Description");
                        }
                    }
                    else
                    {
                        // The non-workflow branch writes BankGroupId, MPBankId, isPaymentCard and
                        // isPayrollAcct by field name, and sets no Source or upload type.
                        account2.Clear();
                        account2.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(_contract.parmWorker()), "HrmBankAccountId");
                        account2.AccountNum = EdtHelper.GetEdtStringTruncated(_contract.parmAccountNum(), "BankAccount");
                        account2.BankAccountType = _contract.parmAccountType();
                        account2.BankCodeType = (BankCodeType) CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(type, _contract.parmBankCodeType()));
                        account2.setFieldValue("BankGroupId", EdtHelper.GetEdtStringTruncated(_contract.parmBankGroupId(), "BankGroupId"));
                        account2.BankIBAN = EdtHelper.GetEdtStringTruncated(_contract.parmBankIBAN(), "BankIBAN");
                        account2.BranchName = EdtHelper.GetEdtStringTruncated(_contract.parmBranchName(), "HcmBankBranchName");
                        account2.BranchNumber = EdtHelper.GetEdtStringTruncated(_contract.parmBranchNumber(), "HcmBankBranchNumber");
                        account2.AccountHolder = EdtHelper.GetEdtStringTruncated(_contract.parmAccountHolder(), "HcmBankAccountHolder");
                        account2.BankLocationCode = EdtHelper.GetEdtStringTruncated(_contract.parmLocationCode(), "HcmBankLocationCode");
                        account2.RegistrationNum = EdtHelper.GetEdtStringTruncated(_contract.parmBankRegNum(), "BankRegNum");
                        account2.Worker = _contract.parmWorker();
                        account2.setFieldValue("MPBankId", EdtHelper.GetEdtStringTruncated(MPBank.find(_contract.parmMPBankId()).MPBankId, "MPBankId"));
                        // Modifiedfield runs HcmWorkerBankAccount's field-change logic for
                        // MPBankId right after it is set, before the SWIFT number and the later
                        // fields are assigned.
                        account2.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorkerBankAccount"), "MPBankId"));
                        account2.SWIFTNo = EdtHelper.GetEdtStringTruncated(_contract.parmSWIFTNo(), "SWIFTNo");
                        account2.setFieldValue("isPaymentCard", _contract.parmPaymentCard());
                        account2.setFieldValue("isPayrollAcct", _contract.parmisPayrollAccount());
                        account2.Name = EdtHelper.GetEdtStringTruncated(_contract.parmBankName(), "Name");
                        if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
                        {
                            account2.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                        }
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            account2.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
                        }
                        ((Info) GetInfologVar()).clear();
                        string str3 = PredefinedFunctions.GetNullString();
                        int num2 = 0;
                        // As in the workflow branch, the infolog was cleared just above, so
                        // failure text carries only this validation's messages.
                        if (account2.Validatewrite())
                        {
                            // Unlike the workflow branch, this insert has no ttsbegin/ttscommit
                            // pair around it and no workflow is submitted; success returns the
                            // @SDS8030 label.
                            account2.Insert();
                            _isNew = true;
                            common = account2;
                            object[] objArray = new object[0];
                            str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS8030", _LanguageId), objArray), "Description");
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
                // Builds the result from common's table id and record id, the message and the
                // created flag; this is the value the post handler sees and may replace.
                _createEditDC = SDSCreateEditDC.newTableFromRecord(common.TableId, common.RecId, str, _isNew);
                sdscreateeditdc = _createEditDC;
                if (doz != null)
                {
                    args.setArg("_contract", _contract);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_LanguageId", _LanguageId);
                    // The post handler receives the final inputs, the result as return value and
                    // the Post marker; whatever it leaves as return value is what the method
                    // returns.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(sdscreateeditdc);
                    doz(args);
                    sdscreateeditdc = (SDSCreateEditDC) args.getReturnValue();
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, so each enter trace event is matched
                // by an exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::createBank", 280u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.createBank", 1, "Brivanor");
                }
            }
            return sdscreateeditdc;
        }

        /// <summary>
        /// Either runs the registered chain through SDSPersonBankServicesCoCHelper or calls
        /// EditBankImplementation directly.
        /// </summary>
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSCreateEditDC EditBank([In] SDSPersonBankDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            // When a is true, which is its default, the caller's language is replaced by "en-us"
            // before either path runs.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // The chain route is taken only when EditBankList has at least one entry.
            if (SDSPersonBankServicesCoCHelper.EditBankList.Count > 0)
            {
                System.Collections.Generic.Stack<int> cocIndexStack = null;
                try
                {
                    // dqp returns a stack kept for the given method name; pushing 0 marks one more
                    // active chain call for EditBank on this object, and the helper receives the
                    // same arguments.
                    cocIndexStack = this.dqp("EditBank");
                    cocIndexStack.Push(0);
                    return SDSPersonBankServicesCoCHelper.EditBank(this, _contract, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even when the chain throws; dqq
                    // is called with the same name only once the stack is empty, that is, when the
                    // outermost call finishes.
                    cocIndexStack.Pop();
                    if (cocIndexStack.Count <= 0)
                    {
                        this.dqq("EditBank");
                    }
                }
            }
            // With no registered entries, the implementation is called directly with the possibly
            // replaced language.
            return this.EditBankImplementation(_contract, _dataAreaid, _LanguageId, a);
        }
    }
}
