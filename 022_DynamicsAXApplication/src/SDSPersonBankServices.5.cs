/*
 * Exposes two bank-account services for a worker: one copies a worker bank account record into a
 * new pending self-service record and submits it to workflow, the other lists self-service records
 * linked to a given bank account. Each public virtual entry point either runs its own body
 * directly (dqn, dqo) or, when the helper's registered list for that method has entries, routes
 * through the helper (mma, mmb) while tracking call depth in a per-instance dictionary via dqp and
 * dqq. Both bodies follow the same order: enter a trace and publisher scope, let the pre handler
 * rewrite the arguments, do the work inside a company scope, then let the post handler see or
 * replace the result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonBankServices : XppObjectBase
    {
        /// <summary>
        /// Entry point for bank clearance; returns a boolean data contract with a description
        /// rather than throwing for business failures.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSServiceBooleanDC bankClearance([In] long _recid, [In] long _workerRecid, [In] string _dataAreaId, [In] string _attachmentName, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a, [In][DefaultParameterValue(true)] bool i)
        {
            // When a is true the caller's attachment name is replaced with an empty string, so the
            // attachment fields are not set later in dqn.
            if (a)
            {
                _attachmentName = "";
            }
            // When i is true the language is forced to "en-us", which then drives every label
            // lookup and the infolog language in dqn.
            if (i)
            {
                _LanguageId = "en-us";
            }
            // With no entries in the helper's bankClearanceList, the body runs directly and no
            // depth tracking takes place.
            if (SDSPersonBankServices.SDSPersonBankServicesCoCHelper.bankClearanceList.Count <= 0)
            {
                return dqn(_recid, _workerRecid, _dataAreaId, _attachmentName, _LanguageId, a, i);
            }
            Stack<int> callStack = null;
            // The depth counter is pushed before dispatch and popped in finally, so it stays
            // balanced even when mma throws. Nested calls share one stack per method name: two
            // nested calls push to depth 2, the inner pop leaves 1 and keeps the entry, the outer
            // pop leaves 0 and removes it.
            try
            {
                callStack = dqp("bankClearance");
                callStack.Push(0);
                return SDSPersonBankServices.SDSPersonBankServicesCoCHelper.mma(this, _recid, _workerRecid, _dataAreaId, _attachmentName, _LanguageId, a, i);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dqq("bankClearance");
                }
            }
        }

        /// <summary>
        /// Body of bankClearance. Looks up one worker bank account by record id and worker, copies
        /// it into a new MPESSWorkerBankAccount with approval status Pending, inserts it and
        /// submits it to workflow. Returns success plus a localized description; validation errors
        /// are gathered from the infolog into the description.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSServiceBooleanDC dqn([In] long _recid, [In] long _workerRecid, [In] string _dataAreaId, [In] string _attachmentName, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a, [In][DefaultParameterValue(true)] bool i)
        {
            XppPrePostArgs prePostArgs = null;
            HcmWorkerBankAccount workerBankAccount = null;
            Microsoft.Dynamics.Ax.Xpp.Common common = null;
            // Tracks whether the publisher scope was actually entered, so finally only leaves a
            // scope that was entered.
            bool publisherScopeEntered = false;
            SDSServiceBooleanDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::bankClearance", 1250u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.bankClearance", 1, "Brivanor");
                // Argument packaging is only done when at least one of the pre or post handlers is
                // set; when neither is set, prePostArgs stays null.
                if ((object)dpu != null || (object)dpv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((object)dpu != null)
                    {
                        // The string arguments are truncated to their EDT lengths before the pre
                        // handler sees them.
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_attachmentName", _attachmentName);
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        dpu(prePostArgs);
                        // Reading every argument back lets the pre handler change the inputs the
                        // rest of the method uses.
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _attachmentName = CastHelper.ObjectToString(prePostArgs.getArg("_attachmentName"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSServiceBooleanDC serviceResult = null;
                // Default description, used only if no later branch replaces it.
                string description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4712", _LanguageId), "Description");
                workerBankAccount = new HcmWorkerBankAccount();
                bool succeeded = false;
                common = new Microsoft.Dynamics.Ax.Xpp.Common();
                MPESSWorkerBankAccount essBankAccount = new MPESSWorkerBankAccount();
                // Truncation is repeated here because a pre handler may have returned longer
                // values.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Switches the company context to the requested data area; disposing the returned
                // scope in finally restores the previous company even if the work throws.
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // Without a configured workflow for MPESSWorkerBankAccount nothing is read or
                    // written, and the result is false with a fixed message.
                    if (EssCommonHelper.isWorkflowConfigured("MPESSWorkerBankAccount"))
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).Find(workerBankAccount.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).FirstOnly();
                        // Builds the where-condition tree from RecId against _recid, Worker
                        // against _workerRecid and IsBankLoan, then applies it to the first-only
                        // select on workerBankAccount.
                        binNode recIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), "RecId")), new valueNode(_recid), 18);
                        binNode workerCondition = PredefinedFunctions.newBinNode(recIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, HcmWorkerBankAccount.__k_Worker_ID), new valueNode(_workerRecid), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBankAccount, PredefinedFunctions.Fieldname2id(workerBankAccount.__tablehandle(), "IsBankLoan")), new valueNode(1), 18), 13), workerBankAccount);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).EndFind();
                        // A nonzero RecId after EndFind means a matching row was fetched;
                        // otherwise the not-found label text is returned with false.
                        if (TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).RecId))
                        {
                            ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).Clear();
                            essBankAccount.Worker = workerBankAccount.Worker;
                            // Each string field is truncated to its EDT length so the copied
                            // values fit the target columns.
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
                            // Storing the source RecId and recVersion ties the self-service record
                            // to the exact version of the worker bank account it was copied from.
                            essBankAccount.HCMWorkerBankAccountRecid = ((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).RecId;
                            essBankAccount.HCMWorkerBankAccountRecVersion = workerBankAccount.recVersion;
                            essBankAccount.IsBankLoan = (NoYes)((Microsoft.Dynamics.Ax.Xpp.Common)workerBankAccount).getFieldValue("IsBankLoan");
                            // The new record always starts with BankClearance set to No.
                            essBankAccount.BankClearance = NoYes.No;
                            // Attachment fields are set only for a non-empty name; the upload type
                            // comes from the SDS parameters record.
                            if (!string.IsNullOrEmpty(_attachmentName))
                            {
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_attachmentName, "SDSAttachmentFile"));
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
                            }
                            ((Info)(Info)XppObjectBase.GetInfologVar()).clear();
                            string errorText = PredefinedFunctions.GetNullString();
                            int lineNum = 0;
                            // Insert and workflow submission happen only when validateWrite
                            // passes; otherwise the infolog text becomes the description.
                            if (essBankAccount.validateWrite())
                            {
                                // The status is set to Pending inside the transaction just before
                                // doInsert, which writes the row without running an overridden
                                // insert method.
                                PredefinedFunctions.ttsbegin();
                                essBankAccount.ApprovalStatus = HcmApprovalStatus.Pending;
                                ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).doInsert();
                                PredefinedFunctions.ttscommit();
                                // succeeded becomes true once the insert commits; a failed
                                // workflow submission changes only the description, not this flag.
                                succeeded = true;
                                // The workflow is submitted for the newly inserted record's RecId
                                // on behalf of _workerRecid.
                                if (SDSWorkflowService.submitWF("MPESSWorkerBankAccount", ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).RecId, "", NoYes.No, _workerRecid))
                                {
                                    object[] messageArgs = new object[1];
                                    // The message text is formatted with the new record's account
                                    // number as its single argument.
                                    string messageFormat = SysLabel.labelId2String2("bank clearance %1 submitted", _LanguageId);
                                    messageArgs[0] = essBankAccount.AccountNum;
                                    description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(messageFormat, messageArgs), "Description");
                                }
                                else
                                {
                                    object[] noArgs = new object[0];
                                    description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), noArgs), "Description");
                                }
                            }
                            else
                            {
                                // Joins every infolog line with a newline between lines but none
                                // after the last; three lines A, B and C give "A\nB\nC". With no
                                // lines the text stays the null string.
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
                            description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4711", _LanguageId), "Description");
                            succeeded = false;
                        }
                    }
                    else
                    {
                        description = EdtHelper.GetEdtStringTruncated("Workflow not active", "Description");
                        succeeded = false;
                    }
                    // The result contract is built inside the company scope from the final flag
                    // and description.
                    serviceResult = SDSServiceBooleanDC.newTableFromRecord(succeeded, description);
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = serviceResult;
                // The post handler receives the final arguments and the result, and whatever it
                // sets as return value replaces result.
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
                    result = (SDSServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace, publisher scope exit and buffer disposal run in finally, so they
                // happen on both normal return and exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::bankClearance", 1250u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.bankClearance", 1, "Brivanor");
                }
                workerBankAccount?.dispose();
                common?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Convenience overload that passes false for a, so the caller's language id is kept
        /// instead of being replaced with "en-us".
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonBankListDC getEssWFPendingList(long _recid, int _tableId, string _dataAreaid, string _LanguageId)
        {
            return getEssWFPendingList(_recid, _tableId, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Entry point for listing self-service bank records; dispatch mirrors bankClearance, with
        /// its own depth entry under "getEssWFPendingList".
        /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROPersonBankListDC getEssWFPendingList([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
        {
            // When a is true the language is forced to "en-us"; the four-argument overload avoids
            // this by passing false.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // With an empty getEssWFPendingListList the body runs directly without touching the
            // depth dictionary.
            if (SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getEssWFPendingListList.Count <= 0)
            {
                return dqo(_recid, _tableId, _dataAreaid, _LanguageId, a);
            }
            // Depth tracking matches bankClearance: push before calling mmb, pop in finally, and
            // drop the entry when the depth returns to zero.
            Stack<int> callStack = null;
            try
            {
                callStack = dqp("getEssWFPendingList");
                callStack.Push(0);
                return SDSPersonBankServices.SDSPersonBankServicesCoCHelper.mmb(this, _recid, _tableId, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    dqq("getEssWFPendingList");
                }
            }
        }

        /// <summary>
        /// Body of getEssWFPendingList. Collects every MPESSWorkerBankAccount row meeting the
        /// approval-status condition and linked to _recid into a list contract, using the same
        /// handler, trace and company-scope pattern as dqn.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPersonBankListDC dqo([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
        {
            bool publisherScopeEntered = false;
            DRABETROPersonBankListDC result;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::getEssWFPendingList", 1275u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.getEssWFPendingList", 1, "Brivanor");
                // Argument packaging happens only when a pre or post handler is set.
                if ((object)dpw != null || (object)dpx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((object)dpw != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_tableId", _tableId);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler may rewrite any argument; the values read back are the
                        // ones used by the query.
                        dpw(prePostArgs);
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list is constructed before querying, so when no rows match the result is an
                // empty list, not null.
                DRABETROPersonBankListDC bankList = DRABETROPersonBankListDC.construct();
                DRABETROPersonBankDC bankDC = null;
                MPESSWorkerBankAccount essBankAccount = new MPESSWorkerBankAccount();
                // Truncation is repeated because a pre handler may have returned longer values.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).Search(essBankAccount.__tablehandle());
                    // Builds the condition tree from ApprovalStatus and from
                    // HCMWorkerBankAccountRecid against _recid, and applies it to the search on
                    // essBankAccount.
                    binNode statusCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essBankAccount, MPESSWorkerBankAccount.__k_ApprovalStatus_ID), new valueNode(9), 19);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essBankAccount, MPESSWorkerBankAccount.__k_HCMWorkerBankAccountRecid_ID), new valueNode(_recid), 18), 13), essBankAccount);
                    // Each fetched row is converted into a bank data contract and appended, so
                    // list order follows the order the search returns rows.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)essBankAccount).NextRec())
                    {
                        bankDC = DRABETROPersonBankDC.newFromTableEssRecord(essBankAccount);
                        bankList.addPersonBankList(bankDC);
                    }
                    result = bankList;
                }
                finally
                {
                    // Disposing the scope restores the previous company context whether or not the
                    // search throws.
                    companyScope.Dispose();
                }
                // The post handler sees the final arguments and the list, and may replace the
                // returned list.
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
                // Exit tracing and leaving the publisher scope run in finally, on both normal
                // return and exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::getEssWFPendingList", 1275u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.getEssWFPendingList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the depth stack for a method name, creating the dictionary on first use and a
        /// stack on first request for that name. Repeated calls for the same name return the same
        /// stack, which is what lets nested calls share one depth count.
        /// </summary>
        private Stack<int> dqp(string methodName)
        {
            if (this.dpy == null)
            {
                this.dpy = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (this.dpy.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.dpy.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Removes the depth entry for a method name; callers only reach this after dqp has run, so
        /// the dictionary already exists.
        /// </summary>
        private void dqq(string methodName)
        {
            this.dpy.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view of the extensions attached to this instance; RootHidden shows their
        /// members directly under the object rather than under a node of their own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonBankServices), this);
            }
        }

        /// <summary>
        /// Static pre handler for getEssWFPendingList, shared by all instances; when set, dqo
        /// packages the arguments, calls it and reads the possibly changed arguments back.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpw;
        /// <summary>
        /// Static post handler for getEssWFPendingList, shared by all instances; dqo calls it after
        /// the query and uses its return value as the result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpx;
    }
}
