/*
 * Routes a set of attendance service calls through a chain of registered extension delegates
 * before falling back to the service's own implementation. Each static method takes the service
 * instance plus the call's arguments. It reads an integer cursor from the stack that instance.dul
 * returns for that method's name, then scans that method's delegate list and its parallel type
 * list from the cursor onward. The first delegate whose registered type is the instance's runtime
 * type or one of its base classes is invoked after the cursor is moved past it. When no chain is
 * active or no delegate applies, the instance's body method runs instead.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSAttendanceIntgServices : XppObjectBase
    {
        public partial class SDSAttendanceIntgServicesCoCHelper
        {
            /// <summary>
            /// Dispatches getLatestCheckinCheckOut. The cursor on the stack says which entry in
            /// getLatestCheckinCheckOutList is next, so repeated entries during one chain walk the
            /// list in order instead of restarting at the front. DebuggerHidden keeps the debugger
            /// from stopping inside this plumbing, so stepping lands in whichever delegate or body
            /// is chosen.
            /// </summary>
            [DebuggerHidden]
            public static DRABETRONotesDC getLatestCheckinCheckOut(SDSAttendanceIntgServices instance, long arg0, string arg1, string arg2, bool e)
            {
                Stack<int> stack;
                // All three guards must hold before any delegate is considered: a stack exists for
                // this method name, the delegate list exists, and the stack is not empty. If any
                // guard fails, control skips to the body call at the end. An empty stack therefore
                // means no chain is in progress, and the unextended behaviour runs.
                if ((stack = instance.dul("getLatestCheckinCheckOut")) != null && getLatestCheckinCheckOutList != null && stack.Count != 0)
                {
                    int num;
                    // The top is read with Peek, not popped, so the cursor stays in place on the
                    // paths that do not change it. A cursor already at or past the end of the
                    // delegate list means every delegate has had its turn, and the stack is left
                    // untouched.
                    if ((num = stack.Peek()) < getLatestCheckinCheckOutList.Count)
                    {
                        // Entries are skipped while their registered type neither equals the
                        // instance's runtime type nor is one of its base classes. Both tests are
                        // needed because Type.IsSubclassOf returns false when the two types are
                        // the same. Example: with types [A, B], cursor 0 and an instance of B,
                        // entry 0 is skipped, num becomes 1, and entry 1 matches.
                        while (num < getLatestCheckinCheckOutTypeList.Count
                            && !(instance.GetType().Equals(getLatestCheckinCheckOutTypeList[num]) || instance.GetType().IsSubclassOf(getLatestCheckinCheckOutTypeList[num])))
                        {
                            num++;
                        }

                        // A matched index is accepted only if it also indexes into the delegate
                        // list, because the scan above is bounded by the type list's count, not
                        // the delegate list's.
                        if (num < getLatestCheckinCheckOutList.Count)
                        {
                            // The delegate is read at the matched index before the cursor is
                            // changed, so the entry invoked is the one the scan found.
                            SDSAttendanceIntgServices.getLatestCheckinCheckOutDelegate next = getLatestCheckinCheckOutList[num];
                            stack.Pop();
                            // The top is replaced with num + 1 before the call. When the delegate
                            // continues the chain and re-enters this method, the scan then resumes
                            // after this delegate. Continuing the example, the cursor becomes 2;
                            // on re-entry 2 is not below a list count of 2, so the body runs.
                            stack.Push(num + 1);
                            // The delegate receives the instance and the three call arguments but
                            // not the flag e; only the body call below takes it.
                            return next(instance, arg0, arg1, arg2);
                        }

                        // The scan stopped either at the end of the type list or on a match beyond
                        // the delegate list. The cursor records that stopping point so a later
                        // entry does not rescan the entries already skipped.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Reached when no chain is active, the chain is exhausted, or no delegate applies;
                // the instance's dtt then handles the request, with e passed through.
                return instance.dtt(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// Same dispatch for getShitHistoryList_del. The stack is fetched under its own method
            /// name, so its cursor is separate from the cursors of the other methods in this
            /// helper.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttendanceShiftHistoryListDC getShitHistoryList_del(SDSAttendanceIntgServices instance, long arg0, Date arg1, Date arg2, string arg3, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.dul("getShitHistoryList_del")) != null && getShitHistoryList_delList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getShitHistoryList_delList.Count)
                    {
                        while (num < getShitHistoryList_delTypeList.Count
                            && !(instance.GetType().Equals(getShitHistoryList_delTypeList[num]) || instance.GetType().IsSubclassOf(getShitHistoryList_delTypeList[num])))
                        {
                            num++;
                        }

                        if (num < getShitHistoryList_delList.Count)
                        {
                            SDSAttendanceIntgServices.getShitHistoryList_delDelegate next = getShitHistoryList_delList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // Delegates get the long argument, both dates and the string argument.
                            // The flag e is withheld from them and reaches only dtu.
                            return next(instance, arg0, arg1, arg2, arg3);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Fallback when no delegate was invoked; all four arguments and e go to dtu.
                return instance.dtu(arg0, arg1, arg2, arg3, e);
            }

            /// <summary>
            /// Has the same signature as the _del variant above but its own key, delegate list,
            /// type list and fallback dtv. Registering a delegate for one of the two does not
            /// affect the other.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttendanceShiftHistoryListDC getShitHistoryList(SDSAttendanceIntgServices instance, long arg0, Date arg1, Date arg2, string arg3, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.dul("getShitHistoryList")) != null && getShitHistoryListList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getShitHistoryListList.Count)
                    {
                        // An instance whose type derives from a registered type still matches. A
                        // delegate registered for a base class therefore runs for every derived
                        // service instance too.
                        while (num < getShitHistoryListTypeList.Count
                            && !(instance.GetType().Equals(getShitHistoryListTypeList[num]) || instance.GetType().IsSubclassOf(getShitHistoryListTypeList[num])))
                        {
                            num++;
                        }

                        if (num < getShitHistoryListList.Count)
                        {
                            SDSAttendanceIntgServices.getShitHistoryListDelegate next = getShitHistoryListList[num];
                            stack.Pop();
                            // Example with three delegates where only entry 2 applies: a cursor of
                            // 0 scans to 2 and is set to 3. The next entry finds 3 not below the
                            // count of 3 and falls through to dtv.
                            stack.Push(num + 1);
                            return next(instance, arg0, arg1, arg2, arg3);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.dtv(arg0, arg1, arg2, arg3, e);
            }

            /// <summary>
            /// Takes no flag. Its delegates and its fallback dtw receive the same two arguments, a
            /// long and a Date.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttendanceShiftHistoryListDC getShitHistoryDetailList_del(SDSAttendanceIntgServices instance, long arg0, Date arg1)
            {
                Stack<int> stack;
                if ((stack = instance.dul("getShitHistoryDetailList_del")) != null && getShitHistoryDetailList_delList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getShitHistoryDetailList_delList.Count)
                    {
                        while (num < getShitHistoryDetailList_delTypeList.Count
                            && !(instance.GetType().Equals(getShitHistoryDetailList_delTypeList[num]) || instance.GetType().IsSubclassOf(getShitHistoryDetailList_delTypeList[num])))
                        {
                            num++;
                        }

                        if (num < getShitHistoryDetailList_delList.Count)
                        {
                            SDSAttendanceIntgServices.getShitHistoryDetailList_delDelegate next = getShitHistoryDetailList_delList[num];
                            stack.Pop();
                            // Pop followed by Push replaces the top rather than adding a level, so
                            // this call leaves the stack's depth as it found it.
                            stack.Push(num + 1);
                            return next(instance, arg0, arg1);
                        }

                        // The no-match path also replaces rather than pushes, so the depth is
                        // unchanged here too, and only the cursor value moves.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.dtw(arg0, arg1);
            }

            /// <summary>
            /// Dispatches getShitHistoryDetailList with a long, a Date and a string, plus the flag
            /// e, which only the fallback dtx receives.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttendanceShiftHistoryListDC getShitHistoryDetailList(SDSAttendanceIntgServices instance, long arg0, Date arg1, string arg2, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.dul("getShitHistoryDetailList")) != null && getShitHistoryDetailListList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getShitHistoryDetailListList.Count)
                    {
                        while (num < getShitHistoryDetailListTypeList.Count
                            && !(instance.GetType().Equals(getShitHistoryDetailListTypeList[num]) || instance.GetType().IsSubclassOf(getShitHistoryDetailListTypeList[num])))
                        {
                            num++;
                        }

                        if (num < getShitHistoryDetailListList.Count)
                        {
                            SDSAttendanceIntgServices.getShitHistoryDetailListDelegate next = getShitHistoryDetailListList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The three call arguments are forwarded in the same order the caller
                            // supplied them.
                            return next(instance, arg0, arg1, arg2);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Reached on any path where no delegate was invoked, including a null delegate
                // list or a missing stack.
                return instance.dtx(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// Same dispatch for getShitHistoryDetailList_Manual. It falls back to the named method
            /// getShitHistoryDetailList_ManualBody rather than a short-named one; the chain logic
            /// is otherwise identical.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttendanceShiftHistoryListDC getShitHistoryDetailList_Manual(SDSAttendanceIntgServices instance, long arg0, Date arg1, string arg2, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.dul("getShitHistoryDetailList_Manual")) != null && getShitHistoryDetailList_ManualList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getShitHistoryDetailList_ManualList.Count)
                    {
                        // Entries are tried in list order from the cursor, so an earlier
                        // applicable entry always runs before a later one for the same instance
                        // type.
                        while (num < getShitHistoryDetailList_ManualTypeList.Count
                            && !(instance.GetType().Equals(getShitHistoryDetailList_ManualTypeList[num]) || instance.GetType().IsSubclassOf(getShitHistoryDetailList_ManualTypeList[num])))
                        {
                            num++;
                        }

                        if (num < getShitHistoryDetailList_ManualList.Count)
                        {
                            SDSAttendanceIntgServices.getShitHistoryDetailList_ManualDelegate next = getShitHistoryDetailList_ManualList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate's return value is handed back to the caller directly;
                            // nothing here inspects or alters it.
                            return next(instance, arg0, arg1, arg2);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.getShitHistoryDetailList_ManualBody(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// Dispatches validateWifiConnection with five arguments, including an MPAction value.
            /// The flag e goes only to the fallback dtz.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC validateWifiConnection(SDSAttendanceIntgServices instance, long arg0, string arg1, MPAction arg2, string arg3, string arg4, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.dul("validateWifiConnection")) != null && validateWifiConnectionList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < validateWifiConnectionList.Count)
                    {
                        // The scan compares each registered type against instance.GetType(), the
                        // runtime type, so the declared type of the caller's reference plays no
                        // part in choosing a delegate.
                        while (num < validateWifiConnectionTypeList.Count
                            && !(instance.GetType().Equals(validateWifiConnectionTypeList[num]) || instance.GetType().IsSubclassOf(validateWifiConnectionTypeList[num])))
                        {
                            num++;
                        }

                        if (num < validateWifiConnectionList.Count)
                        {
                            SDSAttendanceIntgServices.validateWifiConnectionDelegate next = validateWifiConnectionList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0, arg1, arg2, arg3, arg4);
                        }

                        // The cursor is stored even when it already equals the stored value, so
                        // this path always leaves exactly the stopping index on top.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.dtz(arg0, arg1, arg2, arg3, arg4, e);
            }

            /// <summary>
            /// Dispatches getWorkerAllowedLocationId_FaceRecognition. The two decimal arguments and
            /// the MPLocationType value are forwarded unchanged, six arguments in all, to the
            /// chosen delegate or to dua.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROFaceRecognitionDC getWorkerAllowedLocationId_FaceRecognition(SDSAttendanceIntgServices instance, long arg0, decimal arg1, decimal arg2, MPLocationType arg3, string arg4, string arg5, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.dul("getWorkerAllowedLocationId_FaceRecognition")) != null && getWorkerAllowedLocationId_FaceRecognitionList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getWorkerAllowedLocationId_FaceRecognitionList.Count)
                    {
                        while (num < getWorkerAllowedLocationId_FaceRecognitionTypeList.Count
                            && !(instance.GetType().Equals(getWorkerAllowedLocationId_FaceRecognitionTypeList[num]) || instance.GetType().IsSubclassOf(getWorkerAllowedLocationId_FaceRecognitionTypeList[num])))
                        {
                            num++;
                        }

                        if (num < getWorkerAllowedLocationId_FaceRecognitionList.Count)
                        {
                            SDSAttendanceIntgServices.getWorkerAllowedLocationId_FaceRecognitionDelegate next = getWorkerAllowedLocationId_FaceRecognitionList[num];
                            stack.Pop();
                            // Advancing the cursor before the call is what lets a delegate that
                            // continues the chain reach the next applicable entry rather than
                            // itself.
                            stack.Push(num + 1);
                            return next(instance, arg0, arg1, arg2, arg3, arg4, arg5);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // Without a registered applicable delegate, dua alone determines the result, with
                // e appended.
                return instance.dua(arg0, arg1, arg2, arg3, arg4, arg5, e);
            }

            /// <summary>
            /// Dispatches checkInImage, which takes two long arguments and three strings. The flag
            /// e reaches only dub.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC checkInImage(SDSAttendanceIntgServices instance, long arg0, long arg1, string arg2, string arg3, string arg4, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.dul("checkInImage")) != null && checkInImageList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < checkInImageList.Count)
                    {
                        // If the type list is shorter than the cursor, the loop does not run and
                        // num keeps the peeked value.
                        while (num < checkInImageTypeList.Count
                            && !(instance.GetType().Equals(checkInImageTypeList[num]) || instance.GetType().IsSubclassOf(checkInImageTypeList[num])))
                        {
                            num++;
                        }

                        if (num < checkInImageList.Count)
                        {
                            SDSAttendanceIntgServices.checkInImageDelegate next = checkInImageList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // Five arguments go to the delegate in the caller's order.
                            return next(instance, arg0, arg1, arg2, arg3, arg4);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.dub(arg0, arg1, arg2, arg3, arg4, e);
            }

            /// <summary>
            /// Dispatches importAttendanceData with a single List argument and no flag. The
            /// fallback is the named method importAttendanceData_BaseFunction.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC importAttendanceData(SDSAttendanceIntgServices instance, List arg0)
            {
                Stack<int> stack;
                if ((stack = instance.dul("importAttendanceData")) != null && importAttendanceDataList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < importAttendanceDataList.Count)
                    {
                        while (num < importAttendanceDataTypeList.Count
                            && !(instance.GetType().Equals(importAttendanceDataTypeList[num]) || instance.GetType().IsSubclassOf(importAttendanceDataTypeList[num])))
                        {
                            num++;
                        }

                        // The List reference passed in is the same object handed to the delegate
                        // or the fallback; this method neither copies nor inspects it.
                        if (num < importAttendanceDataList.Count)
                        {
                            SDSAttendanceIntgServices.importAttendanceDataDelegate next = importAttendanceDataList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.importAttendanceData_BaseFunction(arg0);
            }

            /// <summary>
            /// Dispatches getMobileAttLog, which returns an object array. Whatever array the chosen
            /// delegate or dud produces is returned as is.
            /// </summary>
            [DebuggerHidden]
            public static object[] getMobileAttLog(SDSAttendanceIntgServices instance, long arg0, MPAttendanceLog_Mobile arg1)
            {
                Stack<int> stack;
                if ((stack = instance.dul("getMobileAttLog")) != null && getMobileAttLogList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getMobileAttLogList.Count)
                    {
                        while (num < getMobileAttLogTypeList.Count
                            && !(instance.GetType().Equals(getMobileAttLogTypeList[num]) || instance.GetType().IsSubclassOf(getMobileAttLogTypeList[num])))
                        {
                            num++;
                        }

                        if (num < getMobileAttLogList.Count)
                        {
                            SDSAttendanceIntgServices.getMobileAttLogDelegate next = getMobileAttLogList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0, arg1);
                        }

                        // After no match, the top records where the scan ended, so a later entry
                        // in the same chain starts from there.
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.dud(arg0, arg1);
            }

            /// <summary>
            /// Dispatches isShiftWorker with one long argument and a bool result. There is no flag,
            /// so delegates and due get identical arguments.
            /// </summary>
            [DebuggerHidden]
            public static bool isShiftWorker(SDSAttendanceIntgServices instance, long arg0)
            {
                Stack<int> stack;
                if ((stack = instance.dul("isShiftWorker")) != null && isShiftWorkerList != null && stack.Count != 0)
                {
                    int num;
                    // A cursor equal to or past the delegate count means the chain is exhausted.
                    // The stack is not modified on that path, and due answers directly.
                    if ((num = stack.Peek()) < isShiftWorkerList.Count)
                    {
                        while (num < isShiftWorkerTypeList.Count
                            && !(instance.GetType().Equals(isShiftWorkerTypeList[num]) || instance.GetType().IsSubclassOf(isShiftWorkerTypeList[num])))
                        {
                            num++;
                        }

                        if (num < isShiftWorkerList.Count)
                        {
                            SDSAttendanceIntgServices.isShiftWorkerDelegate next = isShiftWorkerList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.due(arg0);
            }

            /// <summary>
            /// Dispatches getWorkTimings. Its bool argument arg2 is forwarded to delegates and is
            /// distinct from e, which only the fallback duf receives.
            /// </summary>
            [DebuggerHidden]
            public static object[] getWorkTimings(SDSAttendanceIntgServices instance, long arg0, Date arg1, bool arg2, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.dul("getWorkTimings")) != null && getWorkTimingsList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getWorkTimingsList.Count)
                    {
                        while (num < getWorkTimingsTypeList.Count
                            && !(instance.GetType().Equals(getWorkTimingsTypeList[num]) || instance.GetType().IsSubclassOf(getWorkTimingsTypeList[num])))
                        {
                            num++;
                        }

                        if (num < getWorkTimingsList.Count)
                        {
                            SDSAttendanceIntgServices.getWorkTimingsDelegate next = getWorkTimingsList[num];
                            stack.Pop();
                            // The incremented cursor is what a re-entering call peeks next, so
                            // each delegate runs at most once per cursor pass.
                            stack.Push(num + 1);
                            return next(instance, arg0, arg1, arg2);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.duf(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// Dispatches getHoursSummary with a long and a string. With no flag, dug receives
            /// exactly what a delegate would.
            /// </summary>
            [DebuggerHidden]
            public static RALRANOREmployeeWorkingHoursDC getHoursSummary(SDSAttendanceIntgServices instance, long arg0, string arg1)
            {
                Stack<int> stack;
                if ((stack = instance.dul("getHoursSummary")) != null && getHoursSummaryList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getHoursSummaryList.Count)
                    {
                        while (num < getHoursSummaryTypeList.Count
                            && !(instance.GetType().Equals(getHoursSummaryTypeList[num]) || instance.GetType().IsSubclassOf(getHoursSummaryTypeList[num])))
                        {
                            num++;
                        }

                        if (num < getHoursSummaryList.Count)
                        {
                            SDSAttendanceIntgServices.getHoursSummaryDelegate next = getHoursSummaryList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The RALRANOREmployeeWorkingHoursDC result comes straight from the
                            // delegate.
                            return next(instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.dug(arg0, arg1);
            }

            /// <summary>
            /// Dispatches getWorkingHours with a long and a Date, returning an object array from
            /// the delegate or duh.
            /// </summary>
            [DebuggerHidden]
            public static object[] getWorkingHours(SDSAttendanceIntgServices instance, long arg0, Date arg1)
            {
                Stack<int> stack;
                if ((stack = instance.dul("getWorkingHours")) != null && getWorkingHoursList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getWorkingHoursList.Count)
                    {
                        while (num < getWorkingHoursTypeList.Count
                            && !(instance.GetType().Equals(getWorkingHoursTypeList[num]) || instance.GetType().IsSubclassOf(getWorkingHoursTypeList[num])))
                        {
                            num++;
                        }

                        if (num < getWorkingHoursList.Count)
                        {
                            SDSAttendanceIntgServices.getWorkingHoursDelegate next = getWorkingHoursList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.duh(arg0, arg1);
            }

            /// <summary>
            /// Has the same signature and return type as getWorkingHours but keeps its own key,
            /// lists and fallback dui, so the two chains never share delegates or a cursor.
            /// </summary>
            [DebuggerHidden]
            public static object[] getEmployeeWorkHourSummary(SDSAttendanceIntgServices instance, long arg0, Date arg1)
            {
                Stack<int> stack;
                if ((stack = instance.dul("getEmployeeWorkHourSummary")) != null && getEmployeeWorkHourSummaryList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < getEmployeeWorkHourSummaryList.Count)
                    {
                        while (num < getEmployeeWorkHourSummaryTypeList.Count
                            && !(instance.GetType().Equals(getEmployeeWorkHourSummaryTypeList[num]) || instance.GetType().IsSubclassOf(getEmployeeWorkHourSummaryTypeList[num])))
                        {
                            num++;
                        }

                        if (num < getEmployeeWorkHourSummaryList.Count)
                        {
                            // The delegate type is specific to this method, so only delegates
                            // matching this signature can sit in the list.
                            SDSAttendanceIntgServices.getEmployeeWorkHourSummaryDelegate next = getEmployeeWorkHourSummaryList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            return next(instance, arg0, arg1);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.dui(arg0, arg1);
            }

            /// <summary>
            /// Dispatches createTimeCorrectionRequest, whose first argument is a request data
            /// object. That object is forwarded with the two strings to the delegate, or with e as
            /// well to duj.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC createTimeCorrectionRequest(SDSAttendanceIntgServices instance, RALRANORTimeCorrectionRequestDC arg0, string arg1, string arg2, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.dul("createTimeCorrectionRequest")) != null && createTimeCorrectionRequestList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < createTimeCorrectionRequestList.Count)
                    {
                        while (num < createTimeCorrectionRequestTypeList.Count
                            && !(instance.GetType().Equals(createTimeCorrectionRequestTypeList[num]) || instance.GetType().IsSubclassOf(createTimeCorrectionRequestTypeList[num])))
                        {
                            num++;
                        }

                        if (num < createTimeCorrectionRequestList.Count)
                        {
                            SDSAttendanceIntgServices.createTimeCorrectionRequestDelegate next = createTimeCorrectionRequestList[num];
                            stack.Pop();
                            stack.Push(num + 1);
                            // The delegate sees the same request object the caller passed, so
                            // anything it changes on that object is visible to the caller
                            // afterwards.
                            return next(instance, arg0, arg1, arg2);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                return instance.duj(arg0, arg1, arg2, e);
            }

            /// <summary>
            /// Has the same signature as createTimeCorrectionRequest but its own chain under the
            /// key createTimeCorrectionRequest_ByReason, falling back to duk.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC createTimeCorrectionRequest_ByReason(SDSAttendanceIntgServices instance, RALRANORTimeCorrectionRequestDC arg0, string arg1, string arg2, bool e)
            {
                Stack<int> stack;
                if ((stack = instance.dul("createTimeCorrectionRequest_ByReason")) != null && createTimeCorrectionRequest_ByReasonList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < createTimeCorrectionRequest_ByReasonList.Count)
                    {
                        while (num < createTimeCorrectionRequest_ByReasonTypeList.Count
                            && !(instance.GetType().Equals(createTimeCorrectionRequest_ByReasonTypeList[num]) || instance.GetType().IsSubclassOf(createTimeCorrectionRequest_ByReasonTypeList[num])))
                        {
                            num++;
                        }

                        if (num < createTimeCorrectionRequest_ByReasonList.Count)
                        {
                            SDSAttendanceIntgServices.createTimeCorrectionRequest_ByReasonDelegate next = createTimeCorrectionRequest_ByReasonList[num];
                            stack.Pop();
                            // As in every method here, the cursor is advanced before the delegate
                            // runs, so an exception thrown by the delegate leaves the cursor
                            // already past it.
                            stack.Push(num + 1);
                            return next(instance, arg0, arg1, arg2);
                        }

                        stack.Pop();
                        stack.Push(num);
                    }
                }
                // When no delegate applies, duk receives the request object, both strings and the
                // flag e.
                return instance.duk(arg0, arg1, arg2, e);
            }
        }
    }
}
