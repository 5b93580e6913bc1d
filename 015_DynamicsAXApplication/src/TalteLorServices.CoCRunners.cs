// The model's class TalteLorServices: the runners of its CoC helper that its wrappers call, each handing
// the call to the registered extensions in turn and then to the method's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class TalteLorServices
    {
        public partial class TalteLorServicesCoCHelper
        {
            /// <summary>
            /// The debugger neither stops in nor steps through a method marked DebuggerHidden, so
            /// stepping from a wrapper goes straight into the chosen extension or the body. Every
            /// runner below carries the same attribute.
            /// </summary>
            [DebuggerHidden]
            public static string __convertTimeHM(TalteLorServices instance, int time)
            {
                // The stack is looked up by the method-name string, so this key must match the one
                // used wherever the convertTimeHM stack is set up and cleaned. addOrGetValue
                // passes it to TalteLorServices_getCoC_stack unchanged, and the top entry is the
                // index of the next extension to try.
                Stack<int> stack = instance.addOrGetValue("convertTimeHM");
                // convertTimeHMList and convertTimeHMTypeList are read here without an instance,
                // so they are static and shared by every TalteLorServices object, while the
                // position in them is kept on the stack. If there is no stack, no list, or an
                // empty stack, control skips to the body at the end, so a call with no stack set
                // up still gets a result.
                if (stack != null && convertTimeHMList != null && stack.Count != 0)
                {
                    // Peek, not Pop: the entry stays in place until an extension is chosen, so the
                    // early exit below leaves the stack exactly as it was.
                    int it = stack.Peek();
                    // An index at or past the end of the callback list means every extension for
                    // this level has been used, and the body runs instead.
                    if (it < convertTimeHMList.Count)
                    {
                        // Scans forward from the stored index to the first entry whose registered
                        // type is the instance's own type or a base class of it; Equals is needed
                        // because IsSubclassOf is false for the type itself. Entry it of the type
                        // list pairs with entry it of the callback list. Example: types [A, B, A],
                        // an instance of C derived from A, and a top of 1: index 1 fails, index 2
                        // matches, so the scan stops at 2.
                        for (; it < convertTimeHMTypeList.Count && !(instance.GetType().Equals(convertTimeHMTypeList[it]) || instance.GetType().IsSubclassOf(convertTimeHMTypeList[it])); it++)
                        {
                        }
                        // A match that is still inside the callback list selects that extension;
                        // otherwise the scan ran past the end and control falls through to the
                        // body.
                        if (it < convertTimeHMList.Count)
                        {
                            var callback = convertTimeHMList[it];
                            // Pop then Push replaces the top entry instead of adding one, so the
                            // stack depth is unchanged and the stored index moves past the chosen
                            // extension. In the example the top goes from 1 to 3, which equals the
                            // count of 3, so the next entry at this level finds no extension left
                            // and reaches the body.
                            stack.Pop();
                            stack.Push(it + 1);
                            // The extension's result is returned as it stands, and the body below
                            // is not run on this path.
                            return callback(instance, time);
                        }
                        // With no match, the top is set to where the scan stopped, so a later
                        // entry at this level does not rescan the rejected entries.
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The body receives the original arguments and ends this call's chain.
                return instance.convertTimeHMInternal(time);
            }

            [DebuggerHidden]
            public static SDSAttendanceLogDetailListDC __getAttendanceLogDetailList(TalteLorServices instance, long _workerRecid, string _dataAreaId, string _LanguageId, bool _useDefaultLanguageId)
            {
                // Uses the same dispatch as __convertTimeHM, keyed by
                // "getAttendanceLogDetailList"; only the key, the lists and the argument lists
                // differ.
                Stack<int> stack = instance.addOrGetValue("getAttendanceLogDetailList");
                if (stack != null && getAttendanceLogDetailListList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getAttendanceLogDetailListList.Count)
                    {
                        // Extensions are chosen only by the instance's type; the worker, company
                        // and language arguments play no part in the choice.
                        for (; it < getAttendanceLogDetailListTypeList.Count && !(instance.GetType().Equals(getAttendanceLogDetailListTypeList[it]) || instance.GetType().IsSubclassOf(getAttendanceLogDetailListTypeList[it])); it++)
                        {
                        }
                        if (it < getAttendanceLogDetailListList.Count)
                        {
                            var callback = getAttendanceLogDetailListList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // Extensions receive three of the four arguments;
                            // _useDefaultLanguageId is not passed on, so it reaches only the body.
                            return callback(instance, _workerRecid, _dataAreaId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Only the body receives _useDefaultLanguageId, together with the same three
                // values an extension would have seen.
                return instance.getAttendanceLogDetailListInternal(_workerRecid, _dataAreaId, _LanguageId, _useDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROAttedanceLog_MonthlyDetailDC __getAttedanceLog_MonthlyDetail(TalteLorServices instance, long _workerRecid, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, string _dataAreaId, string _Languageid, bool _useDefaultLanguageId)
            {
                // Keyed by the exact string "getAttedanceLog_MonthlyDetail", which must match
                // every other use of this method's stack.
                Stack<int> stack = instance.addOrGetValue("getAttedanceLog_MonthlyDetail");
                if (stack != null && getAttedanceLog_MonthlyDetailList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getAttedanceLog_MonthlyDetailList.Count)
                    {
                        // Example: with an empty type list the loop ends at once, and because the
                        // callback list then has no entry at that index either, the body runs.
                        for (; it < getAttedanceLog_MonthlyDetailTypeList.Count && !(instance.GetType().Equals(getAttedanceLog_MonthlyDetailTypeList[it]) || instance.GetType().IsSubclassOf(getAttedanceLog_MonthlyDetailTypeList[it])); it++)
                        {
                        }
                        if (it < getAttedanceLog_MonthlyDetailList.Count)
                        {
                            var callback = getAttedanceLog_MonthlyDetailList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // Both dates reach the extension unchanged; as in the runner above,
                            // _useDefaultLanguageId goes only to the body.
                            return callback(instance, _workerRecid, _fromDate, _toDate, _dataAreaId, _Languageid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The body receives all six arguments, including the flag that the extension call
                // omits.
                return instance.getAttedanceLog_MonthlyDetailInternal(_workerRecid, _fromDate, _toDate, _dataAreaId, _Languageid, _useDefaultLanguageId);
            }

            /// <summary>
            /// Runs the getLeaveTransaction chain; the key string and the getLeaveTransaction lists
            /// tie this runner to that method.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC lik(TalteLorServices instance, long _workerRecid, string _dataAreaid)
            {
                // The stack is reached through CoCCallInternal, another alias for
                // TalteLorServices_getCoC_stack, so it returns the same stack any other alias
                // would for this key.
                Stack<int> stack = instance.CoCCallInternal("getLeaveTransaction");
                if (stack != null && getLeaveTransactionList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getLeaveTransactionList.Count)
                    {
                        for (; it < getLeaveTransactionTypeList.Count && !(instance.GetType().Equals(getLeaveTransactionTypeList[it]) || instance.GetType().IsSubclassOf(getLeaveTransactionTypeList[it])); it++)
                        {
                        }
                        if (it < getLeaveTransactionList.Count)
                        {
                            var callback = getLeaveTransactionList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // Here the extension and the body take the same arguments, so nothing
                            // is dropped on either path.
                            return callback(instance, _workerRecid, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Reached when the stack is missing or empty, or when no registered type matches
                // the instance.
                return instance.getLeaveTransactionInner(_workerRecid, _dataAreaid);
            }

            /// <summary>
            /// Runs the getLoanTransaction chain, with the same parameters and result type as the
            /// getLeaveTransaction runner above.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC lil(TalteLorServices instance, long _workerRecid, string _dataAreaid)
            {
                // The key "getLoanTransaction" selects this chain's stack; it must not be shared
                // with another method, or positions in the two callback lists would mix.
                Stack<int> stack = instance.CoCCallInternal("getLoanTransaction");
                if (stack != null && getLoanTransactionList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getLoanTransactionList.Count)
                    {
                        for (; it < getLoanTransactionTypeList.Count && !(instance.GetType().Equals(getLoanTransactionTypeList[it]) || instance.GetType().IsSubclassOf(getLoanTransactionTypeList[it])); it++)
                        {
                        }
                        if (it < getLoanTransactionList.Count)
                        {
                            var callback = getLoanTransactionList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // A matched extension gets the worker record id and company unchanged.
                            return callback(instance, _workerRecid, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // getLoanTransactionInner is the body reached once no extension is left.
                return instance.getLoanTransactionInner(_workerRecid, _dataAreaid);
            }

            /// <summary>
            /// Runs the getPayrollLoanTransaction chain; unlike the two runners above, it returns
            /// DRABETROLoanInquiryDCList, which both the extension and
            /// getPayrollLoanTransactionInner must supply.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLoanInquiryDCList lim(TalteLorServices instance, long _workerRecid, string _dataAreaid)
            {
                Stack<int> stack = instance.CoCCallInternal("getPayrollLoanTransaction");
                if (stack != null && getPayrollLoanTransactionList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getPayrollLoanTransactionList.Count)
                    {
                        for (; it < getPayrollLoanTransactionTypeList.Count && !(instance.GetType().Equals(getPayrollLoanTransactionTypeList[it]) || instance.GetType().IsSubclassOf(getPayrollLoanTransactionTypeList[it])); it++)
                        {
                        }
                        if (it < getPayrollLoanTransactionList.Count)
                        {
                            var callback = getPayrollLoanTransactionList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // Extension and body again share one argument list.
                            return callback(instance, _workerRecid, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.getPayrollLoanTransactionInner(_workerRecid, _dataAreaid);
            }

            /// <summary>
            /// Runs the getTicketBalance chain, which also takes a transaction date.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC lin(TalteLorServices instance, long _workerRecid, Date _transDate, string _dataAreaid)
            {
                Stack<int> stack = instance.CoCCallInternal("getTicketBalance");
                if (stack != null && getTicketBalanceList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getTicketBalanceList.Count)
                    {
                        for (; it < getTicketBalanceTypeList.Count && !(instance.GetType().Equals(getTicketBalanceTypeList[it]) || instance.GetType().IsSubclassOf(getTicketBalanceTypeList[it])); it++)
                        {
                        }
                        if (it < getTicketBalanceList.Count)
                        {
                            var callback = getTicketBalanceList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // _transDate is passed to the extension and the body alike.
                            return callback(instance, _workerRecid, _transDate, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.getTicketBalanceInner(_workerRecid, _transDate, _dataAreaid);
            }

            /// <summary>
            /// Runs the getDashBoard_Inquiry chain.
            /// </summary>
            [DebuggerHidden]
            public static TalteLor_DashBoardDC lio(TalteLorServices instance, long _workerRecid, Date _fromDate, Date _todate, int _currentYear, string _dataAreaId, string _Languageid, bool _info_OptionalParameter)
            {
                Stack<int> stack = instance.CoCCallInternal("getDashBoard_Inquiry");
                if (stack != null && getDashBoard_InquiryList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getDashBoard_InquiryList.Count)
                    {
                        for (; it < getDashBoard_InquiryTypeList.Count && !(instance.GetType().Equals(getDashBoard_InquiryTypeList[it]) || instance.GetType().IsSubclassOf(getDashBoard_InquiryTypeList[it])); it++)
                        {
                        }
                        if (it < getDashBoard_InquiryList.Count)
                        {
                            var callback = getDashBoard_InquiryList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // _info_OptionalParameter is left out of the extension call and is
                            // given only to getDashBoard_InquiryInner.
                            return callback(instance, _workerRecid, _fromDate, _todate, _currentYear, _dataAreaId, _Languageid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The body receives all seven arguments in the runner's own order.
                return instance.getDashBoard_InquiryInner(_workerRecid, _fromDate, _todate, _currentYear, _dataAreaId, _Languageid, _info_OptionalParameter);
            }

            /// <summary>
            /// Runs the getInquiry_Posted_Transactions chain.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPosted_TransactionsDC lip(TalteLorServices instance, long _workerRecid, string _dataAreaId, string _Languageid, bool _info_OptionalParameter)
            {
                Stack<int> stack = instance.CoCCallInternal("getInquiry_Posted_Transactions");
                if (stack != null && getInquiry_Posted_TransactionsList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getInquiry_Posted_TransactionsList.Count)
                    {
                        for (; it < getInquiry_Posted_TransactionsTypeList.Count && !(instance.GetType().Equals(getInquiry_Posted_TransactionsTypeList[it]) || instance.GetType().IsSubclassOf(getInquiry_Posted_TransactionsTypeList[it])); it++)
                        {
                        }
                        if (it < getInquiry_Posted_TransactionsList.Count)
                        {
                            var callback = getInquiry_Posted_TransactionsList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // As in the dashboard runner, _info_OptionalParameter is withheld from
                            // the extension.
                            return callback(instance, _workerRecid, _dataAreaId, _Languageid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.getInquiry_Posted_TransactionsInner(_workerRecid, _dataAreaId, _Languageid, _info_OptionalParameter);
            }

            /// <summary>
            /// Runs the getAttendanceTeamStatusListV2 chain, reaching its stack through dnp.
            /// </summary>
            [DebuggerHidden]
            public static SDSMyTeamAttedanceV2DC ljb(TalteLorServices instance, long _workerRecid, SDSAttendanceStatusDateType _statusDateType, string _dataAreaId, int _pagination, long _searchedWorker, string _languageId, RALRANORAttDayType _attDayType, bool _paginationDefaulted, bool _searchedWorkerDefaulted, bool _languageIdDefaulted, bool _attDayTypeDefaulted)
            {
                Stack<int> stack = instance.dnp("getAttendanceTeamStatusListV2");
                if (stack != null && getAttendanceTeamStatusListV2List != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getAttendanceTeamStatusListV2List.Count)
                    {
                        for (; it < getAttendanceTeamStatusListV2TypeList.Count && !(instance.GetType().Equals(getAttendanceTeamStatusListV2TypeList[it]) || instance.GetType().IsSubclassOf(getAttendanceTeamStatusListV2TypeList[it])); it++)
                        {
                        }
                        if (it < getAttendanceTeamStatusListV2List.Count)
                        {
                            var callback = getAttendanceTeamStatusListV2List[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // The extension receives the seven value arguments; the four flags
                            // after _attDayType go only to getAttendanceTeamStatusListV2Original.
                            return callback(instance, _workerRecid, _statusDateType, _dataAreaId, _pagination, _searchedWorker, _languageId, _attDayType);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The body receives all eleven arguments, with the four flags last in the runner's
                // order.
                return instance.getAttendanceTeamStatusListV2Original(_workerRecid, _statusDateType, _dataAreaId, _pagination, _searchedWorker, _languageId, _attDayType, _paginationDefaulted, _searchedWorkerDefaulted, _languageIdDefaulted, _attDayTypeDefaulted);
            }

            /// <summary>
            /// Runs the getDashBoard_InquiryV2 chain.
            /// </summary>
            [DebuggerHidden]
            public static TalteLor_DashBoardDCV2 ljc(TalteLorServices instance, long _workerRecid, Date _fromDate, Date _todate, int _currentYear, string _dataAreaId, string _Languageid, bool _languageIdDefaulted)
            {
                Stack<int> stack = instance.dnp("getDashBoard_InquiryV2");
                if (stack != null && getDashBoard_InquiryV2List != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getDashBoard_InquiryV2List.Count)
                    {
                        for (; it < getDashBoard_InquiryV2TypeList.Count && !(instance.GetType().Equals(getDashBoard_InquiryV2TypeList[it]) || instance.GetType().IsSubclassOf(getDashBoard_InquiryV2TypeList[it])); it++)
                        {
                        }
                        if (it < getDashBoard_InquiryV2List.Count)
                        {
                            var callback = getDashBoard_InquiryV2List[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // _languageIdDefaulted is withheld from the extension.
                            return callback(instance, _workerRecid, _fromDate, _todate, _currentYear, _dataAreaId, _Languageid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Here the body is getDashBoard_InquiryV2_PostHandler, and it is the only one that
                // receives the flag.
                return instance.getDashBoard_InquiryV2_PostHandler(_workerRecid, _fromDate, _todate, _currentYear, _dataAreaId, _Languageid, _languageIdDefaulted);
            }

            /// <summary>
            /// Runs the getDashboard_LeaveBalance chain with one argument.
            /// </summary>
            [DebuggerHidden]
            public static SDSDashboard_LeaveBalanceDC liq(TalteLorServices instance, long _workerRecid)
            {
                Stack<int> stack = instance.dnp("getDashboard_LeaveBalance");
                if (stack != null && getDashboard_LeaveBalanceList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getDashboard_LeaveBalanceList.Count)
                    {
                        for (; it < getDashboard_LeaveBalanceTypeList.Count && !(instance.GetType().Equals(getDashboard_LeaveBalanceTypeList[it]) || instance.GetType().IsSubclassOf(getDashboard_LeaveBalanceTypeList[it])); it++)
                        {
                        }
                        if (it < getDashboard_LeaveBalanceList.Count)
                        {
                            var callback = getDashboard_LeaveBalanceList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _workerRecid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The body, dnb, receives only _workerRecid, the same single value an extension
                // gets.
                return instance.dnb(_workerRecid);
            }

            /// <summary>
            /// Runs the getPublicURLs chain; no worker id is involved, only company and language.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPublicURLsDCList lir(TalteLorServices instance, string _dataAreaid, string _LanguageId, bool Primary)
            {
                Stack<int> stack = instance.dnp("getPublicURLs");
                if (stack != null && getPublicURLsList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getPublicURLsList.Count)
                    {
                        for (; it < getPublicURLsTypeList.Count && !(instance.GetType().Equals(getPublicURLsTypeList[it]) || instance.GetType().IsSubclassOf(getPublicURLsTypeList[it])); it++)
                        {
                        }
                        if (it < getPublicURLsList.Count)
                        {
                            var callback = getPublicURLsList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // Primary is not passed to the extension and reaches only the body.
                            return callback(instance, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The body, dnc, receives company, language and Primary.
                return instance.dnc(_dataAreaid, _LanguageId, Primary);
            }

            [DebuggerHidden]
            public static TalteLorListDC chainGetAbsenceTransaction(TalteLorServices instance, long _workerRecid, string _dataAreaid)
            {
                // The stack is reached through getCoCCallStack, which returns what
                // TalteLorServices_getCoC_stack returns for "getAbsenceTransaction".
                Stack<int> stack = instance.getCoCCallStack("getAbsenceTransaction");
                if (stack != null && getAbsenceTransactionList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getAbsenceTransactionList.Count)
                    {
                        for (; it < getAbsenceTransactionTypeList.Count && !(instance.GetType().Equals(getAbsenceTransactionTypeList[it]) || instance.GetType().IsSubclassOf(getAbsenceTransactionTypeList[it])); it++)
                        {
                        }
                        if (it < getAbsenceTransactionList.Count)
                        {
                            var callback = getAbsenceTransactionList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _workerRecid, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The body is CoC_getAbsenceTransaction.
                return instance.CoC_getAbsenceTransaction(_workerRecid, _dataAreaid);
            }

            [DebuggerHidden]
            public static TalteLorListDC chainGetDeductionTransaction(TalteLorServices instance, long _workerRecid, string _dataAreaid)
            {
                // Uses the same dispatch keyed by "getDeductionTransaction".
                Stack<int> stack = instance.getCoCCallStack("getDeductionTransaction");
                if (stack != null && getDeductionTransactionList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getDeductionTransactionList.Count)
                    {
                        for (; it < getDeductionTransactionTypeList.Count && !(instance.GetType().Equals(getDeductionTransactionTypeList[it]) || instance.GetType().IsSubclassOf(getDeductionTransactionTypeList[it])); it++)
                        {
                        }
                        if (it < getDeductionTransactionList.Count)
                        {
                            var callback = getDeductionTransactionList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _workerRecid, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The body is CoC_getDeductionTransaction, with the same two arguments the
                // extension would get.
                return instance.CoC_getDeductionTransaction(_workerRecid, _dataAreaid);
            }

            [DebuggerHidden]
            public static TalteLorListDC chainGetEosBalance(TalteLorServices instance, long _workerRecid, Date _transDate, string _dataAreaid)
            {
                // Keyed by "getEosBalance".
                Stack<int> stack = instance.getCoCCallStack("getEosBalance");
                if (stack != null && getEosBalanceList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getEosBalanceList.Count)
                    {
                        for (; it < getEosBalanceTypeList.Count && !(instance.GetType().Equals(getEosBalanceTypeList[it]) || instance.GetType().IsSubclassOf(getEosBalanceTypeList[it])); it++)
                        {
                        }
                        if (it < getEosBalanceList.Count)
                        {
                            var callback = getEosBalanceList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // The transaction date goes unchanged to both the extension and
                            // CoC_getEosBalance.
                            return callback(instance, _workerRecid, _transDate, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.CoC_getEosBalance(_workerRecid, _transDate, _dataAreaid);
            }

            [DebuggerHidden]
            public static TalteLorListDC chainGetIncentiveTransaction(TalteLorServices instance, long _workerRecid, string _dataAreaid)
            {
                // Keyed by "getIncentiveTransaction".
                Stack<int> stack = instance.getCoCCallStack("getIncentiveTransaction");
                if (stack != null && getIncentiveTransactionList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getIncentiveTransactionList.Count)
                    {
                        for (; it < getIncentiveTransactionTypeList.Count && !(instance.GetType().Equals(getIncentiveTransactionTypeList[it]) || instance.GetType().IsSubclassOf(getIncentiveTransactionTypeList[it])); it++)
                        {
                        }
                        if (it < getIncentiveTransactionList.Count)
                        {
                            var callback = getIncentiveTransactionList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _workerRecid, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // The body is CoC_getIncentiveTransaction.
                return instance.CoC_getIncentiveTransaction(_workerRecid, _dataAreaid);
            }

            [DebuggerHidden]
            public static TalteLorListDC chainGetInquiryTransaction(TalteLorServices instance, long _workerRecid, TalteLorTransType _inquiryType, string _dataAreaid)
            {
                Stack<int> stack = instance.getCoCCallStack("getInquiryTransaction");
                if (stack != null && getInquiryTransactionList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getInquiryTransactionList.Count)
                    {
                        // The extension is still chosen only by the instance's type; _inquiryType
                        // does not affect which extension runs.
                        for (; it < getInquiryTransactionTypeList.Count && !(instance.GetType().Equals(getInquiryTransactionTypeList[it]) || instance.GetType().IsSubclassOf(getInquiryTransactionTypeList[it])); it++)
                        {
                        }
                        if (it < getInquiryTransactionList.Count)
                        {
                            var callback = getInquiryTransactionList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            // _inquiryType is passed through unchanged, so the extension sees the
                            // same inquiry type the body would.
                            return callback(instance, _workerRecid, _inquiryType, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                return instance.CoC_getInquiryTransaction(_workerRecid, _inquiryType, _dataAreaid);
            }

            [DebuggerHidden]
            public static TalteLorListDC chainGetLeaveBalance(TalteLorServices instance, long _workerRecid, Date _transDate, string _dataAreaid)
            {
                // Keyed by "getLeaveBalance".
                Stack<int> stack = instance.getCoCCallStack("getLeaveBalance");
                if (stack != null && getLeaveBalanceList != null && stack.Count != 0)
                {
                    int it = stack.Peek();
                    if (it < getLeaveBalanceList.Count)
                    {
                        for (; it < getLeaveBalanceTypeList.Count && !(instance.GetType().Equals(getLeaveBalanceTypeList[it]) || instance.GetType().IsSubclassOf(getLeaveBalanceTypeList[it])); it++)
                        {
                        }
                        if (it < getLeaveBalanceList.Count)
                        {
                            var callback = getLeaveBalanceList[it];
                            stack.Pop();
                            stack.Push(it + 1);
                            return callback(instance, _workerRecid, _transDate, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(it);
                    }
                }
                // Unlike the other chainGet runners, this body is getLeaveBalanceInner rather than
                // a CoC_ method.
                return instance.getLeaveBalanceInner(_workerRecid, _transDate, _dataAreaid);
            }

        }
    }
}
