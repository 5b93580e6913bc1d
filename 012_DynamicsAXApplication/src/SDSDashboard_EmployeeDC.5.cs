/*
 * Runs the chain-of-command dispatch for SDSDashboard_EmployeeDC by passing each call along a
 * static list of interceptor delegates. Each next method reads a stack whose top holds a position
 * in that list, finds the next interceptor from there, stores the advanced position back on the
 * stack, and calls it. When no interceptor remains, it falls back to the class's own method. The
 * parm methods get their stack from instance.Deserialize_Dependents, keyed by method name, and
 * skip interceptors registered for unrelated types. nextConstruct and nextGetEmployeeDashBoard
 * read session stacks from static getters and do no type filtering.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    /// <summary>A contract class for the Employee Dashboard</summary>
    public partial class SDSDashboard_EmployeeDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class SDSDashboard_EmployeeDCCoCHelper
        {
            /// <summary>
            /// Picks the next parmWorkerPresent interceptor for this instance, using the stack top
            /// as the position where the search starts. The delegate receives only the instance and
            /// the value, so the _set flag reaches only the fallback call.
            /// </summary>
            [DebuggerHidden]
            public static bool nextParmWorkerPresent(SDSDashboard_EmployeeDC instance, bool _parmWorkerPresent, bool _set)
            {
                // The stack is looked up by the literal method name, so every next call for
                // parmWorkerPresent on this instance shares one stack.
                Stack<int> chain = instance.Deserialize_Dependents("parmWorkerPresent");
                // If the stack is null or empty, or the list is null, the call goes straight to
                // the fallback and runs no interceptor.
                if (chain != null && parmWorkerPresentList != null && chain.Count != 0)
                {
                    int index;
                    // A top at or past the list count means every interceptor has already run for
                    // this call. For example, with 3 registered interceptors and a top of 3, the
                    // call goes to the fallback.
                    if ((index = chain.Peek()) < parmWorkerPresentList.Count)
                    {
                        // Skips entries whose registered type does not apply to the instance.
                        // Example: the type list is [A, B, A], the instance is a subclass of A,
                        // and the top is 1. Index 1 (B) is skipped and the scan stops at 2.
                        for (; index < parmWorkerPresentTypeList.Count; index++)
                        {
                            // A match on the exact type or on any base type counts, so
                            // interceptors registered for a base class also run on derived
                            // instances.
                            if (instance.GetType().Equals(parmWorkerPresentTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerPresentTypeList[index]))
                            {
                                break;
                            }
                        }

                        // The scan ended without a match.
                        if (index >= parmWorkerPresentList.Count)
                        {
                            // Records the position where the scan stopped, so a later call can
                            // skip the entries already scanned. This call then falls through to
                            // the fallback.
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Reads the delegate before the stack changes, because the delegate
                            // may call back into this method.
                            SDSDashboard_EmployeeDC.parmWorkerPresentDelegate inner = parmWorkerPresentList[index];
                            // Replaces the top with index + 1 before the call. A nested next call
                            // then resumes after this interceptor: in the [A, B, A] example the
                            // top becomes 3, and the next call falls back.
                            chain.Pop();
                            chain.Push(index + 1);
                            // The interceptor's result is returned directly. It decides whether to
                            // continue the chain by calling the next method again.
                            return inner(instance, _parmWorkerPresent);
                        }
                    }
                }

                // The fallback passes the original value and _set flag to the instance's
                // parmWorkerPresent.
                return instance.parmWorkerPresent(_parmWorkerPresent, _set);
            }

            /// <summary>
            /// Uses the same stack-and-scan scheme as nextParmWorkerPresent, over
            /// parmPendingRequestList and its type list.
            /// </summary>
            [DebuggerHidden]
            public static int nextParmPendingRequest(SDSDashboard_EmployeeDC instance, int _parmPendingRequest, bool _set)
            {
                // The stack is keyed by "parmPendingRequest", so its position is kept apart from
                // the other parameters on the same instance.
                Stack<int> chain = instance.Deserialize_Dependents("parmPendingRequest");
                if (chain != null && parmPendingRequestList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmPendingRequestList.Count)
                    {
                        for (; index < parmPendingRequestTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmPendingRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmPendingRequestTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index >= parmPendingRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            SDSDashboard_EmployeeDC.parmPendingRequestDelegate inner = parmPendingRequestList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return inner(instance, _parmPendingRequest);
                        }
                    }
                }

                // When no interceptor is left, the call falls back to the instance's
                // parmPendingRequest with the original _set flag.
                return instance.parmPendingRequest(_parmPendingRequest, _set);
            }

            /// <summary>
            /// Uses the same stack-and-scan scheme as nextParmWorkerPresent, over
            /// parmCompletedRequestList and its type list.
            /// </summary>
            [DebuggerHidden]
            public static int nextParmCompletedRequest(SDSDashboard_EmployeeDC instance, int _parmCompletedRequest, bool _set)
            {
                Stack<int> chain = instance.Deserialize_Dependents("parmCompletedRequest");
                if (chain != null && parmCompletedRequestList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmCompletedRequestList.Count)
                    {
                        for (; index < parmCompletedRequestTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmCompletedRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmCompletedRequestTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index >= parmCompletedRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            SDSDashboard_EmployeeDC.parmCompletedRequestDelegate inner = parmCompletedRequestList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return inner(instance, _parmCompletedRequest);
                        }
                    }
                }

                // When no interceptor is left, the call falls back to the instance's
                // parmCompletedRequest with the original _set flag.
                return instance.parmCompletedRequest(_parmCompletedRequest, _set);
            }

            /// <summary>
            /// Uses the same stack-and-scan scheme as nextParmWorkerPresent, over
            /// parmVisitorRequestList and its type list.
            /// </summary>
            [DebuggerHidden]
            public static int nextParmVisitorRequest(SDSDashboard_EmployeeDC instance, int _parmVisitorRequest, bool _set)
            {
                Stack<int> chain = instance.Deserialize_Dependents("parmVisitorRequest");
                if (chain != null && parmVisitorRequestList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmVisitorRequestList.Count)
                    {
                        for (; index < parmVisitorRequestTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmVisitorRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmVisitorRequestTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index >= parmVisitorRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            SDSDashboard_EmployeeDC.parmVisitorRequestDelegate inner = parmVisitorRequestList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return inner(instance, _parmVisitorRequest);
                        }
                    }
                }

                // When no interceptor is left, the call falls back to the instance's
                // parmVisitorRequest with the original _set flag.
                return instance.parmVisitorRequest(_parmVisitorRequest, _set);
            }

            /// <summary>
            /// Uses the same stack-and-scan scheme as nextParmWorkerPresent, over
            /// parmEventRequestList and its type list.
            /// </summary>
            [DebuggerHidden]
            public static int nextParmEventRequest(SDSDashboard_EmployeeDC instance, int _parmEventRequest, bool _set)
            {
                Stack<int> chain = instance.Deserialize_Dependents("parmEventRequest");
                if (chain != null && parmEventRequestList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmEventRequestList.Count)
                    {
                        for (; index < parmEventRequestTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmEventRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmEventRequestTypeList[index]))
                            {
                                break;
                            }
                        }

                        if (index >= parmEventRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            SDSDashboard_EmployeeDC.parmEventRequestDelegate inner = parmEventRequestList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return inner(instance, _parmEventRequest);
                        }
                    }
                }

                // When no interceptor is left, the call falls back to the instance's
                // parmEventRequest with the original _set flag.
                return instance.parmEventRequest(_parmEventRequest, _set);
            }

            /// <summary>
            /// Walks the construct interceptors with no type check: every entry in constructList
            /// runs in list order.
            /// </summary>
            [DebuggerHidden]
            public static SDSDashboard_EmployeeDC nextConstruct(SDSDashboard_EmployeeDC instance)
            {
                // The position comes from getSessionStack1 rather than from the instance, so it
                // does not depend on the object passed in.
                Stack<int> chain = SDSDashboard_EmployeeDC.getSessionStack1();
                if (chain != null && constructList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < constructList.Count)
                    {
                        // With no type filter, the top is used directly as the index. A top of 0
                        // with two registered interceptors runs constructList[0] and leaves the
                        // top at 1.
                        SDSDashboard_EmployeeDC.constructDelegate inner = constructList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        return inner();
                    }
                }

                // When the stack is empty or used up, the result comes from cii().
                return SDSDashboard_EmployeeDC.cii();
            }

            /// <summary>
            /// Walks the getEmployeeDashBoard interceptors in list order, with no type filter. The
            /// position is kept on the getSessionStack2 stack.
            /// </summary>
            [DebuggerHidden]
            public static SDSDashboard_EmployeeDC nextGetEmployeeDashBoard(SDSDashboard_EmployeeDC instance, int _PosCount, int _LateArrivals, int _EarlyDepart, int _ClockPending, int _AbsentCount, int _OnLeavePresentCount, Date _entryDate, int _EmplId, int _EmplIndex, Date _Entry_Date, int _emplRef, int _leaveRef, int _PresentCountMTD, int _ArrivalLateCountMTD, int _DepartEarlyCountMTD, int _entryCount, int _ClockPendingCount, int _persentcount, int _entryid, int _postingid, int _CloudZoneId, int _CloudZone1CheckInCount, int _CloudZone2CheckInCount, int _CloudZone3CheckInCount, int _Not3Remote, int _NotAssigned, int _NotEligible, int _NotStarted, int _pendingPersonnel, int _PendingComplianceCount, int _PendingFleet, int _pendingITRequests, int _pendingwelness, int _pedingTripRequest, int _pendingPersonnelPoolRequest, int _presentCountEOM, int _ArrivalLateCountEOM, int _DepartEarlyCountEOM, int _absentcountEOM, int _leaveCountEOM, int _completedFleetRequests, int _completedComplCount, int _completedmRequestsCompleted, bool _dateExists, int _TrainingPending, int _TrainingCompleted, int _IdArrived, int _IdDepart)
            {
                // This stack is separate from the one nextConstruct uses, so walking one chain
                // does not move the position in the other.
                Stack<int> chain = SDSDashboard_EmployeeDC.getSessionStack2();
                if (chain != null && getEmployeeDashBoardList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < getEmployeeDashBoardList.Count)
                    {
                        SDSDashboard_EmployeeDC.getEmployeeDashBoardDelegate inner = getEmployeeDashBoardList[index];
                        chain.Pop();
                        chain.Push(index + 1);
                        // Forwards all 48 arguments in declaration order. Adding, removing or
                        // reordering a parameter means changing this call, the fallback and
                        // getEmployeeDashBoardDelegate together.
                        return inner(_PosCount, _LateArrivals, _EarlyDepart, _ClockPending, _AbsentCount, _OnLeavePresentCount, _entryDate, _EmplId, _EmplIndex, _Entry_Date, _emplRef, _leaveRef, _PresentCountMTD, _ArrivalLateCountMTD, _DepartEarlyCountMTD, _entryCount, _ClockPendingCount, _persentcount, _entryid, _postingid, _CloudZoneId, _CloudZone1CheckInCount, _CloudZone2CheckInCount, _CloudZone3CheckInCount, _Not3Remote, _NotAssigned, _NotEligible, _NotStarted, _pendingPersonnel, _PendingComplianceCount, _PendingFleet, _pendingITRequests, _pendingwelness, _pedingTripRequest, _pendingPersonnelPoolRequest, _presentCountEOM, _ArrivalLateCountEOM, _DepartEarlyCountEOM, _absentcountEOM, _leaveCountEOM, _completedFleetRequests, _completedComplCount, _completedmRequestsCompleted, _dateExists, _TrainingPending, _TrainingCompleted, _IdArrived, _IdDepart);
                    }
                }

                // When no interceptor is left, the static getEmployeeDashBoard builds the result
                // from the same 48 arguments.
                return SDSDashboard_EmployeeDC.getEmployeeDashBoard(_PosCount, _LateArrivals, _EarlyDepart, _ClockPending, _AbsentCount, _OnLeavePresentCount, _entryDate, _EmplId, _EmplIndex, _Entry_Date, _emplRef, _leaveRef, _PresentCountMTD, _ArrivalLateCountMTD, _DepartEarlyCountMTD, _entryCount, _ClockPendingCount, _persentcount, _entryid, _postingid, _CloudZoneId, _CloudZone1CheckInCount, _CloudZone2CheckInCount, _CloudZone3CheckInCount, _Not3Remote, _NotAssigned, _NotEligible, _NotStarted, _pendingPersonnel, _PendingComplianceCount, _PendingFleet, _pendingITRequests, _pendingwelness, _pedingTripRequest, _pendingPersonnelPoolRequest, _presentCountEOM, _ArrivalLateCountEOM, _DepartEarlyCountEOM, _absentcountEOM, _leaveCountEOM, _completedFleetRequests, _completedComplCount, _completedmRequestsCompleted, _dateExists, _TrainingPending, _TrainingCompleted, _IdArrived, _IdDepart);
            }
        }

        /// <summary>
        /// Interceptors of parmWorkerPresent receive the instance and the value but no set flag.
        /// They return the value that nextParmWorkerPresent passes back to its caller.
        /// </summary>
        public delegate bool parmWorkerPresentDelegate(SDSDashboard_EmployeeDC p0, bool p1);

        public delegate int parmPendingRequestDelegate(SDSDashboard_EmployeeDC p0, int p1);

        public delegate int parmCompletedRequestDelegate(SDSDashboard_EmployeeDC p0, int p1);

        public delegate int parmVisitorRequestDelegate(SDSDashboard_EmployeeDC p0, int p1);

        public delegate int parmEventRequestDelegate(SDSDashboard_EmployeeDC p0, int p1);

        /// <summary>
        /// Construct interceptors take no arguments, and each returns the object that nextConstruct
        /// hands back.
        /// </summary>
        public delegate SDSDashboard_EmployeeDC constructDelegate();

        /// <summary>
        /// Parameter types and order must stay in step with nextGetEmployeeDashBoard: p6 and p9 are
        /// Date, p43 is bool, and the other 45 are int.
        /// </summary>
        public delegate SDSDashboard_EmployeeDC getEmployeeDashBoardDelegate(int p0, int p1, int p2, int p3, int p4, int p5, Date p6, int p7, int p8, Date p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, int p17, int p18, int p19, int p20, int p21, int p22, int p23, int p24, int p25, int p26, int p27, int p28, int p29, int p30, int p31, int p32, int p33, int p34, int p35, int p36, int p37, int p38, int p39, int p40, int p41, int p42, bool p43, int p44, int p45, int p46, int p47);

        /// <summary>
        /// These delegates share one signature, an instance plus an int returning an int; only di
        /// and dj below differ.
        /// </summary>
        public delegate int cp(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cq(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dy(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cr(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cs(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int ct(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cu(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cv(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cw(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cx(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cy(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int co(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cz(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int da(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int db(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dc(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dd(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int df(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int de(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dg(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cn(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dr(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dh(SDSDashboard_EmployeeDC p0, int p1);
        /// <summary>
        /// di and dj take and return Date instead of int.
        /// </summary>
        public delegate Date di(SDSDashboard_EmployeeDC p0, Date p1);
        public delegate Date dj(SDSDashboard_EmployeeDC p0, Date p1);
        public delegate int dq(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dp(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dw(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dv(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dk(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dl(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dm(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dn(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dt(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int du(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int ds(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int dx(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int ci(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cj(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cl(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int ch(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int ck(SDSDashboard_EmployeeDC p0, int p1);
        public delegate int cm(SDSDashboard_EmployeeDC p0, int p1);
    }
}
