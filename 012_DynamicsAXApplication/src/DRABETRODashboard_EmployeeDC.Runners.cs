// The chain-of-command runners of DRABETRODashboard_EmployeeDC that its wrappers call: lgv to lgz walk the registered extensions of parmWorkerPresent, parmPendingRequest, parmCompletedRequest, parmVisitorRequest and parmEventRequest before their Core bodies, lha those of construct, lhb those of getEmployeeDashBoard.
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboard_EmployeeDC
    {
        public partial class DRABETRODashboard_EmployeeDCCoCHelper
        {
            /// <summary>
            /// Runs the next registered parmWorkerPresent extension for this instance, or
            /// parmWorkerPresentCore once none applies. Progress is an index kept on top of the
            /// stack that cik returns for this name, so each instance walks the list separately. An
            /// extension that calls back into this runner resumes one slot further on.
            /// </summary>
            [DebuggerHidden]
            public static bool lgv(DRABETRODashboard_EmployeeDC instance, bool arg0, bool e)
            {
                // cik creates and stores an empty stack on first use, so it does not return null
                // here; an empty stack sends the call straight to the Core body.
                Stack<int> stack = instance.cik("parmWorkerPresent");
                if (stack != null && parmWorkerPresentList != null && stack.Count != 0)
                {
                    // The top value is the index of the next entry to try; at or past the end of
                    // the list, all extensions are skipped.
                    int num = stack.Peek();
                    if (num < parmWorkerPresentList.Count)
                    {
                        // Skips entries registered for a type that is neither the instance's own
                        // type nor a base class of it. Example: type list [A, B, A], an instance
                        // of A, B neither A nor a base of A, top 0. Entry 0 matches at once;
                        // re-entering with top 1, entry 1 is skipped and entry 2 runs.
                        while (num < parmWorkerPresentTypeList.Count && (!((object)instance).GetType().Equals(parmWorkerPresentTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmWorkerPresentTypeList[num])))
                        {
                            num++;
                        }
                        // Every remaining entry was skipped: the top is set to that end index so
                        // that a later re-entry skips the scan, and control falls to the Core
                        // body.
                        if (num >= parmWorkerPresentList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            DRABETRODashboard_EmployeeDC.parmWorkerPresentDelegate next = parmWorkerPresentList[num];
                            // The top is advanced past this entry before the call, so the
                            // extension's call back in resumes at the next slot instead of
                            // rerunning this one. In the example, running entry 2 leaves 3 on top,
                            // and the next re-entry reaches the Core body.
                            stack.Pop();
                            stack.Push(num + 1);
                            // The extension gets only the instance and the value; e is not passed
                            // to it.
                            return next(instance, arg0);
                        }
                    }
                }
                // Reached when the stack is empty, the list is null, or the entries are used up or
                // skipped; the value and flag go to the Core body as received.
                return instance.parmWorkerPresentCore(arg0, e);
            }

            /// <summary>
            /// lgw repeats lgv line for line, and only the stack name, the two lists and the Core
            /// method differ, so a change to the walk must be made in all five runners lgv to lgz.
            /// </summary>
            [DebuggerHidden]
            public static int lgw(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmPendingRequest");
                if (stack != null && parmPendingRequestList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmPendingRequestList.Count)
                    {
                        // Same type filter as lgv: an entry runs only if the instance is of its
                        // registered type or a subclass of it.
                        while (num < parmPendingRequestTypeList.Count && (!((object)instance).GetType().Equals(parmPendingRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmPendingRequestTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmPendingRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            DRABETRODashboard_EmployeeDC.parmPendingRequestDelegate next = parmPendingRequestList[num];
                            stack.Pop();
                            // Advanced before the call, as in lgv, so a re-entry from the
                            // extension does not repeat this entry.
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmPendingRequestCore(arg0, e);
            }

            /// <summary>
            /// Runner for parmCompletedRequest: the same walk as lgv, with an int value, the
            /// parmCompletedRequest lists and parmCompletedRequestCore.
            /// </summary>
            [DebuggerHidden]
            public static int lgx(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmCompletedRequest");
                if (stack != null && parmCompletedRequestList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmCompletedRequestList.Count)
                    {
                        while (num < parmCompletedRequestTypeList.Count && (!((object)instance).GetType().Equals(parmCompletedRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmCompletedRequestTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmCompletedRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            DRABETRODashboard_EmployeeDC.parmCompletedRequestDelegate next = parmCompletedRequestList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmCompletedRequestCore(arg0, e);
            }

            /// <summary>
            /// Runner for parmVisitorRequest; its index stack is kept apart from the others because
            /// cik keys stacks by method name.
            /// </summary>
            [DebuggerHidden]
            public static int lgy(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmVisitorRequest");
                if (stack != null && parmVisitorRequestList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmVisitorRequestList.Count)
                    {
                        while (num < parmVisitorRequestTypeList.Count && (!((object)instance).GetType().Equals(parmVisitorRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmVisitorRequestTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmVisitorRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            DRABETRODashboard_EmployeeDC.parmVisitorRequestDelegate next = parmVisitorRequestList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                return instance.parmVisitorRequestCore(arg0, e);
            }

            /// <summary>
            /// Runner for parmEventRequest, the last of the five typed walks.
            /// </summary>
            [DebuggerHidden]
            public static int lgz(DRABETRODashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.cik("parmEventRequest");
                if (stack != null && parmEventRequestList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < parmEventRequestList.Count)
                    {
                        while (num < parmEventRequestTypeList.Count && (!((object)instance).GetType().Equals(parmEventRequestTypeList[num]) && !((object)instance).GetType().IsSubclassOf(parmEventRequestTypeList[num])))
                        {
                            num++;
                        }
                        if (num >= parmEventRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                        }
                        else
                        {
                            DRABETRODashboard_EmployeeDC.parmEventRequestDelegate next = parmEventRequestList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }
                    }
                }
                // As in the other four runners, the flag e reaches the Core body but never an
                // extension.
                return instance.parmEventRequestCore(arg0, e);
            }

            /// <summary>
            /// Untyped walk for construct: the index stack comes from the static cim instead of
            /// cik, and there is no type filter, so entries run in list order. Example: two
            /// entries, top 0. Entry 0 runs and leaves 1, a re-entry runs entry 1 and leaves 2, and
            /// the next one calls constructCore.
            /// </summary>
            [DebuggerHidden]
            public static DRABETRODashboard_EmployeeDC lha(DRABETRODashboard_EmployeeDC instance)
            {
                Stack<int> stack = DRABETRODashboard_EmployeeDC.cim();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < constructList.Count)
                    {
                        DRABETRODashboard_EmployeeDC.constructDelegate next = constructList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // Entries take no arguments, so nothing from the caller reaches them.
                        return next();
                    }
                }
                // Also reached when cim's stack is empty or constructList is null.
                return DRABETRODashboard_EmployeeDC.constructCore();
            }

            /// <summary>
            /// Untyped walk for getEmployeeDashBoard, shaped like lha: its stack comes from cio,
            /// its entries from getEmployeeDashBoardList, and it ends in cij when none is left.
            /// </summary>
            [DebuggerHidden]
            public static DRABETRODashboard_EmployeeDC lhb(DRABETRODashboard_EmployeeDC instance, int _dependents, int _address, int _contacts, int _identification, int _bank, int _skills, Date _payslip, int _leaveReqeust, int _excuseReqeust, Date _payslipPrev, int _businessTripReqeust, int _generalReqeust, int _loanReqeust, int _eosReqeust, int _Attendance, int _LoanedItems, int _medicalInsurance, int _leaveEncashment, int _leavePlanning, int _ticketRequest, int _ticketEncashment, int _letterRequest, int _absenceRequest, int _overTimeRequest, int _trainingRequest, int _transportationRequest, int _medicalRequest, int _grievanceRequest, int _notification, int _announcement, int _companyDocument, int _trainingRequest_BT, int _educationRequest, int _periodicRequest, int _periodicPaymentRequest, int _myTasks, int _travelExpenseTrip, int _travelExpenseClaim, int _travelExpenseTraining, int _shiftRequest, int _remoteRequest, int _visaRequest, int _announcementStories, bool _workerPresent, int _pendingRequestCount, int _completedRequestCount, int _visitorRequest, int _eventRequest)
            {
                Stack<int> stack = DRABETRODashboard_EmployeeDC.cio();
                if (stack != null && getEmployeeDashBoardList != null && stack.Count != 0)
                {
                    int num = stack.Peek();
                    if (num < getEmployeeDashBoardList.Count)
                    {
                        // No type check comes before this pick, so the entry at the top index runs
                        // whatever the instance's type.
                        DRABETRODashboard_EmployeeDC.getEmployeeDashBoardDelegate next = getEmployeeDashBoardList[num];
                        stack.Pop();
                        stack.Push(num + 1);
                        // All arguments pass through in declaration order, and most are int, so
                        // two swapped ints would still compile. The only non-int positions are the
                        // Dates _payslip and _payslipPrev and the bool _workerPresent. A parameter
                        // added to lhb has to go into this call and into the cij call at the same
                        // position.
                        return next(_dependents, _address, _contacts, _identification, _bank, _skills, _payslip, _leaveReqeust, _excuseReqeust, _payslipPrev, _businessTripReqeust, _generalReqeust, _loanReqeust, _eosReqeust, _Attendance, _LoanedItems, _medicalInsurance, _leaveEncashment, _leavePlanning, _ticketRequest, _ticketEncashment, _letterRequest, _absenceRequest, _overTimeRequest, _trainingRequest, _transportationRequest, _medicalRequest, _grievanceRequest, _notification, _announcement, _companyDocument, _trainingRequest_BT, _educationRequest, _periodicRequest, _periodicPaymentRequest, _myTasks, _travelExpenseTrip, _travelExpenseClaim, _travelExpenseTraining, _shiftRequest, _remoteRequest, _visaRequest, _announcementStories, _workerPresent, _pendingRequestCount, _completedRequestCount, _visitorRequest, _eventRequest);
                    }
                }
                // cij gets exactly the argument list that an extension would have received.
                return DRABETRODashboard_EmployeeDC.cij(_dependents, _address, _contacts, _identification, _bank, _skills, _payslip, _leaveReqeust, _excuseReqeust, _payslipPrev, _businessTripReqeust, _generalReqeust, _loanReqeust, _eosReqeust, _Attendance, _LoanedItems, _medicalInsurance, _leaveEncashment, _leavePlanning, _ticketRequest, _ticketEncashment, _letterRequest, _absenceRequest, _overTimeRequest, _trainingRequest, _transportationRequest, _medicalRequest, _grievanceRequest, _notification, _announcement, _companyDocument, _trainingRequest_BT, _educationRequest, _periodicRequest, _periodicPaymentRequest, _myTasks, _travelExpenseTrip, _travelExpenseClaim, _travelExpenseTraining, _shiftRequest, _remoteRequest, _visaRequest, _announcementStories, _workerPresent, _pendingRequestCount, _completedRequestCount, _visitorRequest, _eventRequest);
            }
        }
    }
}
