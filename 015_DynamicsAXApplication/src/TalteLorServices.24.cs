/*
 * Routes calls to several TalteLorServices methods through per-method lists of registered
 * delegates before falling back to the instance's own method. Each delegate is paired with a type.
 * Each static dispatch method reads the top of a per-method integer stack obtained from the
 * instance. It scans forward from that index for a delegate whose registered type is the
 * instance's runtime type or one of its base types, replaces the stack top with the index after
 * the chosen entry, and then invokes the delegate. Because the top moves before the delegate runs,
 * a delegate that calls the same dispatch method again reaches the next matching entry, and once
 * no entry is left the call lands on the instance method. The lists are public and static, so
 * registrations are shared by every TalteLorServices instance in the process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class TalteLorServices : XppObjectBase
    {
        /// <summary>
        /// Each delegate type takes the target instance as its first argument, followed by the
        /// parameters of the method it stands in for, so a registered handler can work on the
        /// instance and pass the arguments on; the return type matches that method's result.
        /// </summary>
        public delegate object[] m_checkAbsentProcesses_Delegate(TalteLorServices p0, long p1, Date p2);
        public delegate string m_convertTimeHM_Delegate(TalteLorServices p0, int p1);
        public delegate TalteLorListDC m_getAbsenceTransaction_Delegate(TalteLorServices p0, long p1, string p2);
        public delegate DRABETROAttedanceLog_MonthlyDetailDC m_getAttedanceLog_MonthlyDetail_Delegate(TalteLorServices p0, long p1, Date p2, Date p3, string p4, string p5);
        public delegate SDSAttendanceLogDetailListDC m_getAttendanceLogDetailList_Delegate(TalteLorServices p0, long p1, string p2, string p3);
        public delegate SDSMyTeamAttedanceV2DC m_getAttendanceTeamStatusListV2_Delegate(TalteLorServices p0, long p1, SDSAttendanceStatusDateType p2, string p3, int p4, long p5, string p6, RALRANORAttDayType p7);
        public delegate DRABETROMyTeamAttedanceDC m_getAttendanceTeamStatusList_Delegate(TalteLorServices p0, long p1, SDSAttendanceStatusDateType p2, string p3, int p4, long p5, string p6, bool p7);
        public delegate TalteLor_DashBoardDCV2 m_getDashBoard_InquiryV2_Delegate(TalteLorServices p0, long p1, Date p2, Date p3, int p4, string p5, string p6);
        public delegate TalteLor_DashBoardDC m_getDashBoard_Inquiry_Delegate(TalteLorServices p0, long p1, Date p2, Date p3, int p4, string p5, string p6);
        public delegate SDSDashboard_LeaveBalanceDC m_getDashboard_LeaveBalance_Delegate(TalteLorServices p0, long p1);
        public delegate TalteLorListDC m_getDeductionTransaction_Delegate(TalteLorServices p0, long p1, string p2);
        public delegate TalteLorListDC m_getEosBalance_Delegate(TalteLorServices p0, long p1, Date p2, string p3);
        public delegate SDSLookupListDC m_getExtendCustom_lookup_Delegate(TalteLorServices p0, RALRANORRequestType p1, string p2, string p3, string p4, string p5, string p6, string p7, string p8);
        public delegate TalteLorListDC m_getIncentiveTransaction_Delegate(TalteLorServices p0, long p1, string p2);
        public delegate TalteLorListDC m_getInquiryTransaction_Delegate(TalteLorServices p0, long p1, TalteLorTransType p2, string p3);
        public delegate DRABETROPosted_TransactionsDC m_getInquiry_Posted_Transactions_Delegate(TalteLorServices p0, long p1, string p2, string p3);
        public delegate TalteLorListDC m_getLeaveBalance_Delegate(TalteLorServices p0, long p1, Date p2, string p3);
        public delegate TalteLorListDC m_getLeaveTransaction_Delegate(TalteLorServices p0, long p1, string p2);
        public delegate TalteLorListDC m_getLoanTransaction_Delegate(TalteLorServices p0, long p1, string p2);
        public delegate SDSMyTeamAttedanceV2DC m_getMyTeamAttStatusV2_Delegate(TalteLorServices p0, long p1, SDSAttendanceStatusDateType p2, string p3, int p4, long p5, bool p6, string p7, RALRANORAttDayType p8);
        public delegate DRABETROMyTeamAttedanceDC m_getMyTeamAttStatus_Delegate(TalteLorServices p0, long p1, SDSAttendanceStatusDateType p2, string p3, int p4, long p5, bool p6, string p7, bool p8);
        public delegate DRABETROLoanInquiryDCList m_getPayrollLoanTransaction_Delegate(TalteLorServices p0, long p1, string p2);
        public delegate SDSPayslipDetailListDC m_getPayslipDetailList_Delegate(TalteLorServices p0, long p1, int p2, string p3, string p4);
        public delegate DRABETROPublicURLsDCList m_getPublicURLs_Delegate(TalteLorServices p0, string p1, string p2);
        public delegate TalteLorListDC m_getTicketBalance_Delegate(TalteLorServices p0, long p1, Date p2, string p3);
        public delegate bool m_isRemoteWork_Delegate(TalteLorServices p0, long p1, MPAttendanceGroup p2, Date p3, MPAttStatus p4, bool p5);

        public partial class TalteLorServicesCoCHelper
        {
            /// <summary>
            /// Dispatch for getAbsenceTransaction, and the pattern every method below repeats:
            /// choose the next registered delegate that applies to this instance's type and advance
            /// the per-method position, or call the instance method when none applies;
            /// DebuggerHidden keeps the debugger from stepping into this routing code.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC getAbsenceTransaction(TalteLorServices instance, long _PersonnelNumber, string _lang)
            {
                // The stack is looked up by this method's name, and its top holds the index in
                // getAbsenceTransactionList where the next search begins.
                Stack<int> offset = instance.__getCallStackOffset("getAbsenceTransaction");
                // A null stack, a null delegate list or an empty stack all skip the delegates and
                // go straight to the instance method; Count is tested before Peek because Peek
                // throws on an empty Stack.
                if (offset != null && getAbsenceTransactionList != null && offset.Count != 0)
                {
                    // Peek reads the position without removing it; the entry is only replaced
                    // below, once the outcome of the search is known.
                    int n = offset.Peek();
                    // A start index at or past the end of the list means every entry has already
                    // been used on this stack, so the top is left as it is and the instance method
                    // runs.
                    if (n < getAbsenceTransactionList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's runtime
                        // type nor a base of it; IsSubclassOf is false for a type compared with
                        // itself, which is why Equals is tested as well. Example: type list [SubX,
                        // TalteLorServices], where SubX derives from TalteLorServices, an instance
                        // that is exactly TalteLorServices, and n = 0. SubX fails both tests, so n
                        // becomes 1; index 1 equals the runtime type, so the loop stops at n = 1.
                        while (n < getAbsenceTransactionTypeList.Count
                            && !instance.GetType().Equals(getAbsenceTransactionTypeList[n])
                            && !instance.GetType().IsSubclassOf(getAbsenceTransactionTypeList[n]))
                        {
                            // The loop can end either on a match or by running past the last type
                            // entry; the check after it tells the two apart.
                            n++;
                        }
                        // Reached with n still in range only when entry n matched the instance's
                        // type.
                        if (n < getAbsenceTransactionList.Count)
                        {
                            // Entry n of the delegate list belongs with entry n of the type list
                            // just matched, which is why both lists have to be kept in step.
                            TalteLorServices.m_getAbsenceTransaction_Delegate @delegate = getAbsenceTransactionList[n];
                            // Replacing the top with n + 1 before the call moves the chain
                            // forward. If the delegate calls getAbsenceTransaction again on this
                            // instance, that dispatch starts at n + 1 rather than picking this
                            // entry again and recursing without end. Continuing the example, the
                            // top becomes 2, and a nested call sees 2 >= Count and reaches the
                            // instance method.
                            offset.Pop();
                            offset.Push(n + 1);
                            // The delegate's result is returned as is; the instance method is only
                            // called here if the delegate itself calls back through this
                            // dispatcher.
                            return @delegate(instance, _PersonnelNumber, _lang);
                        }
                        // No entry from n onward applies to this type, so the end index is stored;
                        // later dispatches on this stack then fail the bounds check at once
                        // instead of scanning again.
                        offset.Pop();
                        offset.Push(n);
                    }
                }
                // Fallback when no delegate applies: the instance's own getAbsenceTransaction
                // produces the result with the original arguments.
                return instance.getAbsenceTransaction(_PersonnelNumber, _lang);
            }

            /// <summary>
            /// Same dispatch over the deduction lists. With an empty getDeductionTransactionList
            /// and a top of 0, the test 0 &lt; 0 fails, nothing is popped or pushed, and the
            /// instance method runs.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC getDeductionTransaction(TalteLorServices instance, long _PersonnelNumber, string _lang)
            {
                Stack<int> offset = instance.__getCallStackOffset("getDeductionTransaction");
                if (offset != null && getDeductionTransactionList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getDeductionTransactionList.Count)
                    {
                        // The scan is bounded by the type list's count while the selection below
                        // is bounded by the delegate list's count, so a registration has to add to
                        // both lists.
                        while (n < getDeductionTransactionTypeList.Count
                            && !instance.GetType().Equals(getDeductionTransactionTypeList[n])
                            && !instance.GetType().IsSubclassOf(getDeductionTransactionTypeList[n]))
                        {
                            n++;
                        }
                        if (n < getDeductionTransactionList.Count)
                        {
                            TalteLorServices.m_getDeductionTransaction_Delegate @delegate = getDeductionTransactionList[n];
                            offset.Pop();
                            // Storing n + 1 rather than incrementing in place keeps exactly one
                            // stack entry for this level of dispatch.
                            offset.Push(n + 1);
                            return @delegate(instance, _PersonnelNumber, _lang);
                        }
                        offset.Pop();
                        offset.Push(n);
                    }
                }
                // Used for both the no-stack case and the no-match case.
                return instance.getDeductionTransaction(_PersonnelNumber, _lang);
            }

            /// <summary>
            /// Same dispatch for getEosBalance, with _todate forwarded unchanged to whichever
            /// handler runs.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC getEosBalance(TalteLorServices instance, long _PersonnelNumber, Date _todate, string _lang)
            {
                Stack<int> offset = instance.__getCallStackOffset("getEosBalance");
                if (offset != null && getEosBalanceList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getEosBalanceList.Count)
                    {
                        // Example of a base-type match: with [TalteLorServices] registered and an
                        // instance of a class D derived from it, Equals is false but
                        // D.IsSubclassOf(TalteLorServices) is true, so entry 0 is chosen for D.
                        while (n < getEosBalanceTypeList.Count
                            && !instance.GetType().Equals(getEosBalanceTypeList[n])
                            && !instance.GetType().IsSubclassOf(getEosBalanceTypeList[n]))
                        {
                            n++;
                        }
                        if (n < getEosBalanceList.Count)
                        {
                            TalteLorServices.m_getEosBalance_Delegate @delegate = getEosBalanceList[n];
                            offset.Pop();
                            // After this push a nested call on the same stack begins at the
                            // following entry.
                            offset.Push(n + 1);
                            return @delegate(instance, _PersonnelNumber, _todate, _lang);
                        }
                        offset.Pop();
                        offset.Push(n);
                    }
                }
                // The instance method receives the same personnel number, date and language that a
                // delegate would have received.
                return instance.getEosBalance(_PersonnelNumber, _todate, _lang);
            }

            /// <summary>
            /// Same dispatch for getIncentiveTransaction. Registration order is execution order.
            /// With two entries that both match, a top of 0 selects entry 0 and sets the top to 1.
            /// A nested call from that delegate selects entry 1 and sets the top to 2. A further
            /// nested call finds 2 &gt;= Count and runs the instance method.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC getIncentiveTransaction(TalteLorServices instance, long _PersonnelNumber, string _lang)
            {
                Stack<int> offset = instance.__getCallStackOffset("getIncentiveTransaction");
                if (offset != null && getIncentiveTransactionList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getIncentiveTransactionList.Count)
                    {
                        // Entries registered for unrelated or more-derived types are passed over
                        // without changing the result.
                        while (n < getIncentiveTransactionTypeList.Count
                            && !instance.GetType().Equals(getIncentiveTransactionTypeList[n])
                            && !instance.GetType().IsSubclassOf(getIncentiveTransactionTypeList[n]))
                        {
                            n++;
                        }
                        if (n < getIncentiveTransactionList.Count)
                        {
                            TalteLorServices.m_getIncentiveTransaction_Delegate @delegate = getIncentiveTransactionList[n];
                            offset.Pop();
                            // Advances past the selected handler only; entries skipped during the
                            // scan are not revisited on this stack.
                            offset.Push(n + 1);
                            return @delegate(instance, _PersonnelNumber, _lang);
                        }
                        offset.Pop();
                        offset.Push(n);
                    }
                }
                return instance.getIncentiveTransaction(_PersonnelNumber, _lang);
            }

            /// <summary>
            /// Same dispatch for getInquiryTransaction; the _inquiryTransType value is passed
            /// through untouched to the delegate or the instance method, and this code does not
            /// branch on it.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC getInquiryTransaction(TalteLorServices instance, long _PersonnelNumber, TalteLorTransType _inquiryTransType, string _lang)
            {
                Stack<int> offset = instance.__getCallStackOffset("getInquiryTransaction");
                if (offset != null && getInquiryTransactionList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getInquiryTransactionList.Count)
                    {
                        while (n < getInquiryTransactionTypeList.Count
                            && !instance.GetType().Equals(getInquiryTransactionTypeList[n])
                            && !instance.GetType().IsSubclassOf(getInquiryTransactionTypeList[n]))
                        {
                            n++;
                        }
                        if (n < getInquiryTransactionList.Count)
                        {
                            TalteLorServices.m_getInquiryTransaction_Delegate @delegate = getInquiryTransactionList[n];
                            offset.Pop();
                            offset.Push(n + 1);
                            // The delegate receives all three caller arguments in their original
                            // order after the instance.
                            return @delegate(instance, _PersonnelNumber, _inquiryTransType, _lang);
                        }
                        offset.Pop();
                        // Remembers how far the search got, so a repeat call on this stack does
                        // not rescan entries already rejected.
                        offset.Push(n);
                    }
                }
                return instance.getInquiryTransaction(_PersonnelNumber, _inquiryTransType, _lang);
            }

            /// <summary>
            /// Same dispatch for getLeaveBalance, carrying the personnel number, date and language.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC getLeaveBalance(TalteLorServices instance, long _PersonnelNumber, Date _todate, string _lang)
            {
                Stack<int> offset = instance.__getCallStackOffset("getLeaveBalance");
                if (offset != null && getLeaveBalanceList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getLeaveBalanceList.Count)
                    {
                        while (n < getLeaveBalanceTypeList.Count
                            && !instance.GetType().Equals(getLeaveBalanceTypeList[n])
                            && !instance.GetType().IsSubclassOf(getLeaveBalanceTypeList[n]))
                        {
                            // Each step tests one registered type against the runtime type of the
                            // instance, not against the declared type TalteLorServices.
                            n++;
                        }
                        if (n < getLeaveBalanceList.Count)
                        {
                            TalteLorServices.m_getLeaveBalance_Delegate @delegate = getLeaveBalanceList[n];
                            offset.Pop();
                            offset.Push(n + 1);
                            return @delegate(instance, _PersonnelNumber, _todate, _lang);
                        }
                        offset.Pop();
                        // The top now equals the end index, so the guard on the next call rejects
                        // it directly.
                        offset.Push(n);
                    }
                }
                return instance.getLeaveBalance(_PersonnelNumber, _todate, _lang);
            }

            /// <summary>
            /// Same dispatch for getLeaveTransaction. Example with no match: types [SubX, SubY],
            /// both deriving from TalteLorServices, and an instance that is exactly
            /// TalteLorServices. n goes 0, 1, 2, the loop stops at the end, 2 is not below Count 2,
            /// the top becomes 2, and the instance method runs.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC getLeaveTransaction(TalteLorServices instance, long _PersonnelNumber, string _lang)
            {
                Stack<int> offset = instance.__getCallStackOffset("getLeaveTransaction");
                if (offset != null && getLeaveTransactionList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getLeaveTransactionList.Count)
                    {
                        while (n < getLeaveTransactionTypeList.Count
                            && !instance.GetType().Equals(getLeaveTransactionTypeList[n])
                            && !instance.GetType().IsSubclassOf(getLeaveTransactionTypeList[n]))
                        {
                            n++;
                        }
                        if (n < getLeaveTransactionList.Count)
                        {
                            TalteLorServices.m_getLeaveTransaction_Delegate @delegate = getLeaveTransactionList[n];
                            offset.Pop();
                            offset.Push(n + 1);
                            // Only the selected delegate runs here; any later handlers run only if
                            // it calls back through this dispatcher.
                            return @delegate(instance, _PersonnelNumber, _lang);
                        }
                        offset.Pop();
                        offset.Push(n);
                    }
                }
                return instance.getLeaveTransaction(_PersonnelNumber, _lang);
            }

            /// <summary>
            /// Same dispatch for getLoanTransaction. A null stack from __getCallStackOffset is
            /// tolerated and simply leads to the instance method.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC getLoanTransaction(TalteLorServices instance, long _PersonnelNumber, string _lang)
            {
                Stack<int> offset = instance.__getCallStackOffset("getLoanTransaction");
                if (offset != null && getLoanTransactionList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getLoanTransactionList.Count)
                    {
                        while (n < getLoanTransactionTypeList.Count
                            && !instance.GetType().Equals(getLoanTransactionTypeList[n])
                            && !instance.GetType().IsSubclassOf(getLoanTransactionTypeList[n]))
                        {
                            n++;
                        }
                        if (n < getLoanTransactionList.Count)
                        {
                            TalteLorServices.m_getLoanTransaction_Delegate @delegate = getLoanTransactionList[n];
                            offset.Pop();
                            offset.Push(n + 1);
                            // Returns the delegate's list unchanged.
                            return @delegate(instance, _PersonnelNumber, _lang);
                        }
                        offset.Pop();
                        offset.Push(n);
                    }
                }
                return instance.getLoanTransaction(_PersonnelNumber, _lang);
            }

            /// <summary>
            /// Same dispatch for getPayrollLoanTransaction. It returns DRABETROLoanInquiryDCList
            /// rather than the shared inquiry list type, so its delegate type is distinct.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLoanInquiryDCList getPayrollLoanTransaction(TalteLorServices instance, long _PersonnelNumber, string _lang)
            {
                // The stack key is this method's name, so its position is tracked apart from
                // getLoanTransaction's.
                Stack<int> offset = instance.__getCallStackOffset("getPayrollLoanTransaction");
                if (offset != null && getPayrollLoanTransactionList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getPayrollLoanTransactionList.Count)
                    {
                        while (n < getPayrollLoanTransactionTypeList.Count
                            && !instance.GetType().Equals(getPayrollLoanTransactionTypeList[n])
                            && !instance.GetType().IsSubclassOf(getPayrollLoanTransactionTypeList[n]))
                        {
                            n++;
                        }
                        if (n < getPayrollLoanTransactionList.Count)
                        {
                            TalteLorServices.m_getPayrollLoanTransaction_Delegate @delegate = getPayrollLoanTransactionList[n];
                            offset.Pop();
                            offset.Push(n + 1);
                            // The delegate type is m_getPayrollLoanTransaction_Delegate, whose
                            // return type matches this method's.
                            return @delegate(instance, _PersonnelNumber, _lang);
                        }
                        offset.Pop();
                        offset.Push(n);
                    }
                }
                return instance.getPayrollLoanTransaction(_PersonnelNumber, _lang);
            }

            /// <summary>
            /// Same dispatch for getTicketBalance, carrying the personnel number, date and
            /// language.
            /// </summary>
            [DebuggerHidden]
            public static TalteLorListDC getTicketBalance(TalteLorServices instance, long _PersonnelNumber, Date _todate, string _lang)
            {
                Stack<int> offset = instance.__getCallStackOffset("getTicketBalance");
                if (offset != null && getTicketBalanceList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getTicketBalanceList.Count)
                    {
                        while (n < getTicketBalanceTypeList.Count
                            && !instance.GetType().Equals(getTicketBalanceTypeList[n])
                            && !instance.GetType().IsSubclassOf(getTicketBalanceTypeList[n]))
                        {
                            n++;
                        }
                        if (n < getTicketBalanceList.Count)
                        {
                            TalteLorServices.m_getTicketBalance_Delegate @delegate = getTicketBalanceList[n];
                            offset.Pop();
                            offset.Push(n + 1);
                            // The position was advanced just before this call, so re-entry
                            // continues with later handlers.
                            return @delegate(instance, _PersonnelNumber, _todate, _lang);
                        }
                        offset.Pop();
                        offset.Push(n);
                    }
                }
                return instance.getTicketBalance(_PersonnelNumber, _todate, _lang);
            }

            /// <summary>
            /// Same dispatch for getDashBoard_Inquiry over getDashBoard_InquiryList and its type
            /// list.
            /// </summary>
            [DebuggerHidden]
            public static TalteLor_DashBoardDC getDashBoard_Inquiry(TalteLorServices instance, long _personnelNumber, Date _fromdate, Date _todate, int _paynumber, string _expenseNum, string _lang, bool _checkapi)
            {
                Stack<int> offset = instance.__getCallStackOffset("getDashBoard_Inquiry");
                if (offset != null && getDashBoard_InquiryList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getDashBoard_InquiryList.Count)
                    {
                        // The type test is repeated for every candidate because entries for
                        // several types can be registered in one list.
                        while (n < getDashBoard_InquiryTypeList.Count
                            && !instance.GetType().Equals(getDashBoard_InquiryTypeList[n])
                            && !instance.GetType().IsSubclassOf(getDashBoard_InquiryTypeList[n]))
                        {
                            n++;
                        }
                        if (n < getDashBoard_InquiryList.Count)
                        {
                            TalteLorServices.m_getDashBoard_Inquiry_Delegate @delegate = getDashBoard_InquiryList[n];
                            offset.Pop();
                            offset.Push(n + 1);
                            // The delegate receives the instance followed by the personnel number,
                            // both dates, the pay number, the expense number and the language.
                            return @delegate(instance, _personnelNumber, _fromdate, _todate, _paynumber, _expenseNum, _lang);
                        }
                        offset.Pop();
                        offset.Push(n);
                    }
                }
                // Fallback to the instance's own dashboard inquiry when no registered handler
                // applies.
                return instance.getDashBoard_Inquiry(_personnelNumber, _fromdate, _todate, _paynumber, _expenseNum, _lang, _checkapi);
            }

            /// <summary>
            /// Paired registries: index i of a delegate list and index i of the matching type list
            /// describe one handler, and the dispatchers walk both lists by the same index, so
            /// entries have to be added to both together and in the same order. The 4 is only an
            /// initial capacity, and each list grows as entries are added.
            /// </summary>
            public static List<m_getAbsenceTransaction_Delegate> getAbsenceTransactionList = new List<m_getAbsenceTransaction_Delegate>(4);
            /// <summary>
            /// Holds the type each absence handler applies to; a handler is chosen for instances of
            /// exactly this type or of a type derived from it.
            /// </summary>
            public static List<Type> getAbsenceTransactionTypeList = new List<Type>(4);
            public static List<m_getDeductionTransaction_Delegate> getDeductionTransactionList = new List<m_getDeductionTransaction_Delegate>(4);
            public static List<Type> getDeductionTransactionTypeList = new List<Type>(4);
            public static List<m_getEosBalance_Delegate> getEosBalanceList = new List<m_getEosBalance_Delegate>(4);
            public static List<Type> getEosBalanceTypeList = new List<Type>(4);
            public static List<m_getIncentiveTransaction_Delegate> getIncentiveTransactionList = new List<m_getIncentiveTransaction_Delegate>(4);
            public static List<Type> getIncentiveTransactionTypeList = new List<Type>(4);
            public static List<m_getInquiryTransaction_Delegate> getInquiryTransactionList = new List<m_getInquiryTransaction_Delegate>(4);
            public static List<Type> getInquiryTransactionTypeList = new List<Type>(4);
            public static List<m_getLeaveBalance_Delegate> getLeaveBalanceList = new List<m_getLeaveBalance_Delegate>(4);
            public static List<Type> getLeaveBalanceTypeList = new List<Type>(4);
            public static List<m_getLeaveTransaction_Delegate> getLeaveTransactionList = new List<m_getLeaveTransaction_Delegate>(4);
            public static List<Type> getLeaveTransactionTypeList = new List<Type>(4);
            public static List<m_getLoanTransaction_Delegate> getLoanTransactionList = new List<m_getLoanTransaction_Delegate>(4);
            public static List<Type> getLoanTransactionTypeList = new List<Type>(4);
            public static List<m_getPayrollLoanTransaction_Delegate> getPayrollLoanTransactionList = new List<m_getPayrollLoanTransaction_Delegate>(4);
            public static List<Type> getPayrollLoanTransactionTypeList = new List<Type>(4);
            public static List<m_getTicketBalance_Delegate> getTicketBalanceList = new List<m_getTicketBalance_Delegate>(4);
            public static List<Type> getTicketBalanceTypeList = new List<Type>(4);
            public static List<m_getDashBoard_Inquiry_Delegate> getDashBoard_InquiryList = new List<m_getDashBoard_Inquiry_Delegate>(4);
            public static List<Type> getDashBoard_InquiryTypeList = new List<Type>(4);
            /// <summary>
            /// Declared without an initializer; the static constructor creates this list before any
            /// static member of the class is used.
            /// </summary>
            public static List<m_getInquiry_Posted_Transactions_Delegate> getInquiry_Posted_TransactionsList;
            public static List<Type> getInquiry_Posted_TransactionsTypeList = new List<Type>(4);
            /// <summary>
            /// Registries for further TalteLorServices methods follow the same pairing, each keyed
            /// by the matching delegate type declared on the outer class.
            /// </summary>
            public static List<m_getDashboard_LeaveBalance_Delegate> getDashboard_LeaveBalanceList = new List<m_getDashboard_LeaveBalance_Delegate>(4);
            public static List<Type> getDashboard_LeaveBalanceTypeList = new List<Type>(4);
            public static List<m_getPublicURLs_Delegate> getPublicURLsList = new List<m_getPublicURLs_Delegate>(4);
            public static List<Type> getPublicURLsTypeList = new List<Type>(4);
            public static List<m_getPayslipDetailList_Delegate> getPayslipDetailListList = new List<m_getPayslipDetailList_Delegate>(4);
            public static List<Type> getPayslipDetailListTypeList = new List<Type>(4);
            public static List<m_convertTimeHM_Delegate> convertTimeHMList = new List<m_convertTimeHM_Delegate>(4);
            public static List<Type> convertTimeHMTypeList = new List<Type>(4);
            public static List<m_getAttendanceLogDetailList_Delegate> getAttendanceLogDetailListList = new List<m_getAttendanceLogDetailList_Delegate>(4);
            public static List<Type> getAttendanceLogDetailListTypeList = new List<Type>(4);
            public static List<m_getAttedanceLog_MonthlyDetail_Delegate> getAttedanceLog_MonthlyDetailList = new List<m_getAttedanceLog_MonthlyDetail_Delegate>(4);
            public static List<Type> getAttedanceLog_MonthlyDetailTypeList = new List<Type>(4);
            public static List<m_getMyTeamAttStatus_Delegate> getMyTeamAttStatusList = new List<m_getMyTeamAttStatus_Delegate>(4);
            public static List<Type> getMyTeamAttStatusTypeList = new List<Type>(4);
            public static List<m_getMyTeamAttStatusV2_Delegate> getMyTeamAttStatusV2List = new List<m_getMyTeamAttStatusV2_Delegate>(4);
            public static List<Type> getMyTeamAttStatusV2TypeList = new List<Type>(4);
            public static List<m_checkAbsentProcesses_Delegate> checkAbsentProcessesList = new List<m_checkAbsentProcesses_Delegate>(4);
            public static List<Type> checkAbsentProcessesTypeList = new List<Type>(4);
            public static List<m_isRemoteWork_Delegate> isRemoteWorkList = new List<m_isRemoteWork_Delegate>(4);
            public static List<Type> isRemoteWorkTypeList = new List<Type>(4);
            public static List<m_getAttendanceTeamStatusList_Delegate> getAttendanceTeamStatusListList = new List<m_getAttendanceTeamStatusList_Delegate>(4);
            public static List<Type> getAttendanceTeamStatusListTypeList = new List<Type>(4);
            public static List<m_getAttendanceTeamStatusListV2_Delegate> getAttendanceTeamStatusListV2List = new List<m_getAttendanceTeamStatusListV2_Delegate>(4);
            public static List<Type> getAttendanceTeamStatusListV2TypeList = new List<Type>(4);
            public static List<m_getDashBoard_InquiryV2_Delegate> getDashBoard_InquiryV2List = new List<m_getDashBoard_InquiryV2_Delegate>(4);
            public static List<Type> getDashBoard_InquiryV2TypeList = new List<Type>(4);
            public static List<m_getExtendCustom_lookup_Delegate> getExtendCustom_lookupList = new List<m_getExtendCustom_lookup_Delegate>(4);
            public static List<Type> getExtendCustom_lookupTypeList = new List<Type>(4);

            /// <summary>
            /// Runs once, before the first use of any static member, so
            /// getInquiry_Posted_TransactionsList exists by the time getInquiry_Posted_Transactions
            /// can read it.
            /// </summary>
            static TalteLorServicesCoCHelper()
            {
                getInquiry_Posted_TransactionsList = new List<m_getInquiry_Posted_Transactions_Delegate>(4);
            }

            /// <summary>
            /// Same dispatch for getInquiry_Posted_Transactions, using the list created in the
            /// static constructor.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPosted_TransactionsDC getInquiry_Posted_Transactions(TalteLorServices instance, long _PersonnelNumber, string _lang, string _reference, bool _checkapi)
            {
                // Keyed by this method's name, like the other dispatchers.
                Stack<int> offset = instance.__getCallStackOffset("getInquiry_Posted_Transactions");
                if (offset != null && getInquiry_Posted_TransactionsList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getInquiry_Posted_TransactionsList.Count)
                    {
                        while (n < getInquiry_Posted_TransactionsTypeList.Count
                            && !instance.GetType().Equals(getInquiry_Posted_TransactionsTypeList[n])
                            && !instance.GetType().IsSubclassOf(getInquiry_Posted_TransactionsTypeList[n]))
                        {
                            n++;
                        }
                        if (n < getInquiry_Posted_TransactionsList.Count)
                        {
                            TalteLorServices.m_getInquiry_Posted_Transactions_Delegate @delegate = getInquiry_Posted_TransactionsList[n];
                            offset.Pop();
                            offset.Push(n + 1);
                            // The delegate receives the personnel number, language and reference,
                            // in that order, after the instance.
                            return @delegate(instance, _PersonnelNumber, _lang, _reference);
                        }
                        offset.Pop();
                        offset.Push(n);
                    }
                }
                // Fallback to the instance's own posted-transactions inquiry.
                return instance.getInquiry_Posted_Transactions(_PersonnelNumber, _lang, _reference, _checkapi);
            }

            /// <summary>
            /// Same dispatch for getDashboard_LeaveBalance, which takes only the personnel number.
            /// </summary>
            [DebuggerHidden]
            public static SDSDashboard_LeaveBalanceDC getDashboard_LeaveBalance(TalteLorServices instance, long _personnelNUmber)
            {
                Stack<int> offset = instance.__getCallStackOffset("getDashboard_LeaveBalance");
                if (offset != null && getDashboard_LeaveBalanceList != null && offset.Count != 0)
                {
                    int n = offset.Peek();
                    if (n < getDashboard_LeaveBalanceList.Count)
                    {
                        // The match rule is the same: an equal type or a base type of the
                        // instance's runtime type.
                        while (n < getDashboard_LeaveBalanceTypeList.Count
                            && !instance.GetType().Equals(getDashboard_LeaveBalanceTypeList[n])
                            && !instance.GetType().IsSubclassOf(getDashboard_LeaveBalanceTypeList[n]))
                        {
                            n++;
                        }
                        if (n < getDashboard_LeaveBalanceList.Count)
                        {
                            TalteLorServices.m_getDashboard_LeaveBalance_Delegate @delegate = getDashboard_LeaveBalanceList[n];
                            offset.Pop();
                            offset.Push(n + 1);
                            // The result comes straight from the selected handler.
                            return @delegate(instance, _personnelNUmber);
                        }
                        offset.Pop();
                        offset.Push(n);
                    }
                }
                // Fallback when no registered handler applies to this instance's type.
                return instance.getDashboard_LeaveBalance(_personnelNUmber);
            }

        }
    }
}
