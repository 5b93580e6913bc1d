/*
 * Exposes worker bank-account lookups for one company and language: whether a worker has a payroll
 * account, the accounts linked to a worker, the completed list that also includes approved
 * self-service records, and the detail of a single record. Each public virtual entry point either
 * calls its Impl method directly or, when chain-of-command extensions are registered, routes
 * through the CoC helper while tracking nesting on a named stack. Each Impl method traces entry
 * and exit, enters a publisher scope, and lets optional static pre and post delegates rewrite the
 * arguments and the return value. The delegates live in static fields, so every instance shares
 * them.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonBankServices : XppObjectBase
    {
        /// <summary>
        /// Reports whether the worker has at least one self-service bank account record flagged as
        /// the payroll account. The pre delegate dpg may replace the worker id, company and
        /// language before the query runs, and the post delegate dph may replace the returned
        /// status object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public SDSServiceStatusDC isPayrollAcctImpl([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            // Set only after the publisher scope is entered, so the finally block leaves the scope
            // only when it was actually entered.
            bool inPublisherScope = default(bool);
            SDSServiceStatusDC retval;
            // Stays null unless dpg or dph is assigned; the post block relies on it having been
            // created by the same check.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Declared outside the try so the finally block can dispose the buffer even when the
            // query throws.
            MPESSWorkerBankAccount essBankAccount = default(MPESSWorkerBankAccount);
            try
            {
                // The exit trace in the finally block uses the same source path, method name and
                // number, so entry and exit events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::isPayrollAcct", 814u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.isPayrollAcct", 1, "Brivanor");
                // Argument packaging is built only when at least one handler is present, so the
                // common path with no handlers allocates nothing.
                if ((dpg != null) || (dph != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dpg != null)
                    {
                        // Strings are truncated to their extended data type lengths before the
                        // handler sees them; after the handler runs, its values are read back and
                        // override the caller's.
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
                SDSServiceStatusDC status = null;
                // Truncated again because the pre handler may have returned longer strings than
                // the DataAreaId and LanguageId types allow.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                // The query runs in the requested company; disposing the scope at the end of the
                // using block restores the caller's company.
                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    ((Common)essBankAccount).Find(essBankAccount.__tablehandle());
                    ((Common)essBankAccount).FirstOnly();
                    MPESSWorkerBankAccount workerTable = essBankAccount;
                    // The filter is worker equal to the given record id AND the payroll flag equal
                    // to 1; because the select is first-only, at most one record is fetched.
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTable, MPESSWorkerBankAccount.__k_Worker_ID), new valueNode(_workerRecid), Op.Equal);
                    MPESSWorkerBankAccount payrollTable = essBankAccount;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payrollTable, MPESSWorkerBankAccount.__k_isPayrollAcct_ID), new valueNode(1), Op.Equal), Op.And), essBankAccount);
                    ((Common)essBankAccount).EndFind();
                    // The buffer tests true when the select found a record, so a worker with no
                    // flagged row yields false. For example, two accounts with the flag at 0 give
                    // a status built from false.
                    if (TrueFalseHelper.TrueFalse(essBankAccount))
                    {
                        isPayroll = true;
                    }
                    status = SDSServiceStatusDC.newTableFromRecord(isPayroll);
                }
                retval = status;
                // The post handler receives the possibly rewritten, truncated arguments together
                // with the computed status, and whatever it sets as the return value replaces the
                // result.
                if (dph != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retval);
                    dph(prePostArgs);
                    retval = (SDSServiceStatusDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::isPayrollAcct", 814u);
                // Leaving the scope is conditional so that a failure before or during entry does
                // not try to leave a scope that was never entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.isPayrollAcct", 1, "Brivanor");
                }
                ((Common)essBankAccount)?.dispose();
            }
            return retval;
        }
        /// <summary>
        /// Three-argument overload that passes false for the trailing flag, so the caller's
        /// language id is kept rather than replaced with en-us.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonBankListDC getApprovedList(long _workerRecid, string _dataAreaid, string _LanguageId)
        {
            return getApprovedList(_workerRecid, _dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Dispatcher for the approved list. When the trailing flag is true the language id is
        /// replaced with en-us before any dispatch, so extensions and the Impl method see the
        /// replaced value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual DRABETROPersonBankListDC getApprovedList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            // With no chain-of-command extensions registered, the Impl method is called directly
            // and the nesting stack is left untouched.
            if (SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getApprovedListList.Count <= 0)
            {
                return getApprovedListImpl(_workerRecid, _dataAreaid, _LanguageId, a);
            }
            Stack<int> st = default(Stack<int>);
            try
            {
                // dqp returns a stack keyed by the method name; pushing here and popping in the
                // finally block keeps the count balanced across nested or re-entrant calls.
                st = dqp("getApprovedList");
                st.Push(0);
                return SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getApprovedListChain(this, _workerRecid, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                st.Pop();
                // dqq is called only when the outermost call for this method name unwinds and the
                // stack is empty again.
                if (st.Count <= 0)
                {
                    dqq("getApprovedList");
                }
            }
        }
        /// <summary>
        /// Returns every HcmWorkerBankAccount record of the given worker in the given company as a
        /// list of data contracts. An unknown worker produces an empty list rather than null. Pre
        /// and post delegates dpi and dpj may rewrite the arguments and the list.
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::getApprovedList", 836u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.getApprovedList", 1, "Brivanor");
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
                // The list is constructed before the query, so it is returned empty when no rows
                // match.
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
                    // The join condition ties the worker RecId to the account's Worker field; the
                    // second condition restricts the worker RecId to the requested id, and both
                    // are combined with AND.
                    binNode joinCondition = PredefinedFunctions.newBinNode(workerRecIdField, PredefinedFunctions.newFieldExpr(bankAccountTable, HcmWorkerBankAccount.__k_Worker_ID), Op.Equal);
                    binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTable, PredefinedFunctions.Fieldname2id(workerTable.__tablehandle(), "RecId")), new valueNode(_workerRecid), Op.Equal);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinCondition, workerCondition, Op.And), worker);
                    // Each fetched account becomes one bank data contract appended in fetch order;
                    // the loop ends when NextRec finds no further row.
                    while (true)
                    {
                        if (!((Common)bankAccount).NextRec())
                        {
                            break;
                        }
                        bankDC = DRABETROPersonBankDC.newFromTableRecord(bankAccount);
                        bankList.addPersonBankList(bankDC);
                    }
                }
                retval = bankList;
                // The post handler can substitute a different list object; the cast assumes it
                // returns a list contract or null.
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::getApprovedList", 836u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.getApprovedList", 1, "Brivanor");
                }
                ((Common)worker)?.dispose();
            }
            return retval;
        }
        /// <summary>
        /// Dispatcher for the completed list, following the same pattern as getApprovedList: a true
        /// trailing flag forces en-us, and registered extensions are reached through the CoC helper
        /// with nesting tracked under the method name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual DRABETROPersonBankListDC getCompletedBankList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            if (SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getCompletedBankListList.Count <= 0)
            {
                return getCompletedBankListImpl(_workerRecid, _dataAreaid, _LanguageId, a);
            }
            Stack<int> st = default(Stack<int>);
            try
            {
                st = dqp("getCompletedBankList");
                st.Push(0);
                return SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getCompletedBankListChain(this, _workerRecid, _dataAreaid, _LanguageId, a);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    dqq("getCompletedBankList");
                }
            }
        }
        /// <summary>
        /// Builds one list from two sources in the given company: all HcmWorkerBankAccount rows of
        /// the worker, followed by self-service rows that are approved and whose
        /// HCMWorkerBankAccountRecid is 0. Pre and post delegates dpk and dpl may rewrite the
        /// arguments and the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        public DRABETROPersonBankListDC getCompletedBankListImpl([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            bool inPublisherScope = default(bool);
            DRABETROPersonBankListDC retval;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::getCompletedBankList", 870u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.getCompletedBankList", 1, "Brivanor");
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
                // Buffers are created after the pre handler runs, so a handler exception leaves
                // nothing to clean up here.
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
                    // First pass selects only by worker, with no status filter, and adds every
                    // matching account.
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
                    // The self-service filter requires the worker id to match and ApprovalStatus
                    // to equal Approved; pending or rejected rows are left out.
                    binNode statusCondition = PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(statusTable, MPESSWorkerBankAccount.__k_ApprovalStatus_ID), new valueNode(HcmApprovalStatus.Approved), Op.Equal), Op.And);
                    MPESSWorkerBankAccount linkTable = essBankAccount;
                    // An additional AND condition keeps only rows whose HCMWorkerBankAccountRecid
                    // equals 0. For example, for a worker with two accounts and one approved
                    // self-service row at 0, the result holds three entries: the two accounts
                    // first, then the self-service row.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(statusCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linkTable, MPESSWorkerBankAccount.__k_HCMWorkerBankAccountRecid_ID), new valueNode(0), Op.Equal), Op.And), essBankAccount);
                    while (true)
                    {
                        if (!((Common)essBankAccount).NextRec())
                        {
                            break;
                        }
                        // Self-service rows go through newFromTableEssRecord rather than
                        // newFromTableRecord because they come from a different table.
                        bankDC = DRABETROPersonBankDC.newFromTableEssRecord(essBankAccount);
                        bankList.addPersonBankList(bankDC);
                    }
                }
                retval = bankList;
                // The post handler sees the arguments after truncation, and its return value
                // replaces the combined list.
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
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::getCompletedBankList", 870u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.getCompletedBankList", 1, "Brivanor");
                }
            }
            return retval;
        }
        /// <summary>
        /// Dispatcher for a single record's details; it has no language parameter, so no en-us
        /// default applies, and it uses the same direct or chained dispatch as the list methods.
        /// </summary>
        [DebuggerHidden()]
        public virtual SDSPersonBankDC getDetails([In] long _recid, [In] bool _completed)
        {
            if (SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getDetailsList.Count <= 0)
            {
                return getDetailsImpl(_recid, _completed);
            }
            Stack<int> st = default(Stack<int>);
            try
            {
                st = dqp("getDetails");
                st.Push(0);
                return SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getDetailsChain(this, _recid, _completed);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    dqq("getDetails");
                }
            }
        }
        /// <summary>
        /// Loads a single record by RecId and converts it to a detail contract; the _completed flag
        /// selects the source table. Pre and post delegates dpm and dpn may rewrite the RecId, the
        /// flag and the returned contract.
        /// </summary>
        public SDSPersonBankDC getDetailsImpl([In] long _recid, [In] bool _completed)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool completedValue = true;
            bool inPublisherScope = default(bool);
            SDSPersonBankDC retval;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::getDetails", 894u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSPersonBankServices.getDetails", 1, "Brivanor");
                if ((dpm != null) || (dpn != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dpm != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_completed", _completed);
                        dpm(prePostArgs);
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        // The flag is read back with ToBoolean, so a handler may change which
                        // table is queried.
                        _completed = CastHelper.ToBoolean(prePostArgs.getArg("_completed"));
                    }
                }
                SDSPersonBankDC bankDC = null;
                HcmWorkerBankAccount bankAccount = new HcmWorkerBankAccount();
                MPESSWorkerBankAccount essBankAccount = new MPESSWorkerBankAccount();
                // True reads HcmWorkerBankAccount and false reads the self-service table. For
                // example, a RecId of 5637144576 with true looks up HcmWorkerBankAccount, and the
                // same RecId with false looks up MPESSWorkerBankAccount.
                if (_completed == completedValue)
                {
                    // Unlike the list methods, there is no company change here, so the find runs
                    // in the caller's current company.
                    bankAccount = HcmWorkerBankAccount.find(_recid);
                    bankDC = SDSPersonBankDC.newFromTableRecord(bankAccount);
                }
                else
                {
                    essBankAccount = MPESSWorkerBankAccount.find(_recid);
                    bankDC = SDSPersonBankDC.newFromTableEssRecord(essBankAccount);
                }
                retval = bankDC;
                if (dpn != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_completed", _completed);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(retval);
                    dpn(prePostArgs);
                    retval = (SDSPersonBankDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonBankServices.xpp", "Dynamics.AX.Application.SDSPersonBankServices::getDetails", 894u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonBankServices.getDetails", 1, "Brivanor");
                }
            }
            return retval;
        }
        /// <summary>
        /// One-argument overload that passes a null language and true, so the language id becomes
        /// en-us in the dispatcher.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonBankListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        /// <summary>
        /// Two-argument overload that passes false, so the supplied language id is kept.
        /// </summary>
        [DebuggerHidden]
        public DRABETROPersonBankListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }

        /// <summary>
        /// Dispatcher for the pending workflow list. With no extensions registered it calls dqk
        /// directly with the same three arguments; otherwise it goes through the CoC helper under
        /// the getPendingWorkflowList nesting key.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        public virtual DRABETROPersonBankListDC getPendingWorkflowList([In] long _workerRecid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            if (SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getPendingWorkflowListList.Count <= 0)
            {
                return dqk(_workerRecid, _LanguageId, a);
            }
            Stack<int> st = default(Stack<int>);
            try
            {
                st = dqp("getPendingWorkflowList");
                st.Push(0);
                return SDSPersonBankServices.SDSPersonBankServicesCoCHelper.getPendingWorkflowListChain(this, _workerRecid, _LanguageId, a);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    dqq("getPendingWorkflowList");
                }
            }
        }




     /// <summary>
     /// Static pre handler for isPayrollAcctImpl, invoked with the worker id, company and language
     /// before the query, and shared by all instances.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpg;
     /// <summary>
     /// Static post handler for isPayrollAcctImpl, invoked with the final arguments and the status;
     /// it may replace the returned status.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dph;
      /// <summary>
      /// Static pre handler for getApprovedListImpl, able to rewrite the worker id, company and
      /// language before the query.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpi;
      /// <summary>
      /// Static post handler for getApprovedListImpl, able to replace the returned list.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpj;
       /// <summary>
       /// Static pre handler for getCompletedBankListImpl, able to rewrite the worker id, company
       /// and language before either query runs.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpk;
       /// <summary>
       /// Static post handler for getCompletedBankListImpl, able to replace the combined list.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpl;
        /// <summary>
        /// Static pre handler for getDetailsImpl, able to rewrite the RecId and the completed flag,
        /// and so which table is read.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpm;
        /// <summary>
        /// Static post handler for getDetailsImpl, able to replace the returned detail contract.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpn;
    }
}
