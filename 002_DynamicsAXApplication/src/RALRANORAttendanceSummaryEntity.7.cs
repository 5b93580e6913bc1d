/*
 * Routes string-valued members of the attendance summary entity through an ordered list of
 * delegates before falling back to a static base method, and shows the entity's fields to the
 * debugger by field name. Each Invoke method reads a stack of ints from a static getter and treats
 * the top entry as a position in its delegate list. It advances that position and calls the
 * delegate found there, so a delegate that calls the same Invoke method again reaches the next
 * list entry. When the stack is null or empty, the list is null, or the position has run past the
 * list's end, the base method runs instead. The lists are reached statically, so all entity
 * instances share them, and a starting position must already be on the stack for any delegate to
 * run.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class RALRANORAttendanceSummaryEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class RALRANORAttendanceSummaryEntityCoCHelper
        {
            /// <summary>
            /// Takes one step along the delay-hours delegate list. Example with two entries and a
            /// top value of 0: the first call runs entry 0 and leaves 1 on top. If entry 0 calls
            /// this method again, entry 1 runs and leaves 2. A third call finds 2 not below Count 2
            /// and returns DelayHoursOriginal without touching the stack. These methods never move
            /// the top entry back down after a delegate returns.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeDelayHours(RALRANORAttendanceSummaryEntity instance)
            {
                // Only the top entry is read or replaced here; entries below it are never touched
                // by these methods.
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.getDelayHoursPreBStack();
                // Each failed check leads straight to the base method: a null stack, a null list,
                // or an empty stack. On an empty stack Peek would otherwise throw
                // InvalidOperationException.
                if (callStack != null && delayHoursList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    // A position equal to or beyond Count means every delegate in the list has
                    // already had its turn.
                    if (index < delayHoursList.Count)
                    {
                        DelayHoursDelegate next = delayHoursList[index];
                        // The top is replaced before the delegate runs, so a nested call from
                        // inside next sees the advanced position. Doing it afterwards would hand
                        // the same delegate back to itself and recurse without end.
                        callStack.Pop();
                        callStack.Push(index + 1);
                        // The delegate's string is returned unchanged. If the delegate throws, the
                        // stack stays at the advanced position.
                        return next.Invoke();
                    }
                }
                // Reached whenever no delegate is due. The static base takes no instance, so the
                // result cannot depend on the record passed in.
                return RALRANORAttendanceSummaryEntity.DelayHoursOriginal();
            }

            /// <summary>
            /// Same one-step walk as InvokeDelayHours, over the early-leave list and the stack from
            /// getEarlyLeavePreBStack, ending in EarlyLeaveOriginal.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeEarlyLeave(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.getEarlyLeavePreBStack();
                if (callStack != null && earlyLeaveList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < earlyLeaveList.Count)
                    {
                        EarlyLeaveDelegate next = earlyLeaveList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.EarlyLeaveOriginal();
            }

            /// <summary>
            /// Walks the approved-excuse-hours list using the stack from
            /// getApprovedExcuseHoursPreBStack. Once the top position reaches the list's Count,
            /// ApprovedExcuseHoursOriginal supplies the string.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeApprovedExcuseHours(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.getApprovedExcuseHoursPreBStack();
                if (callStack != null && approvedExcuseHoursList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < approvedExcuseHoursList.Count)
                    {
                        ApprovedExcuseHoursDelegate next = approvedExcuseHoursList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.ApprovedExcuseHoursOriginal();
            }

            /// <summary>
            /// Walks the working-hours list. With an empty list and a top value of 0, the test 0
            /// &lt; 0 fails and WorkingHoursOriginal runs at once, leaving the stack as it was.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeWorkingHours(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.getWorkingHoursPreBStack();
                if (callStack != null && workingHoursList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < workingHoursList.Count)
                    {
                        WorkingHoursDelegate next = workingHoursList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.WorkingHoursOriginal();
            }

            /// <summary>
            /// Walks the net-working-hours list; here the fallback is NetWorkingHrs, called
            /// directly once no delegate is due.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeNetWorkingHours(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.getNetWorkingHrsPreBStack();
                if (callStack != null && netWorkingHrsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < netWorkingHrsList.Count)
                    {
                        NetWorkingHoursDelegate next = netWorkingHrsList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.NetWorkingHrs();
            }

            /// <summary>
            /// Walks the overtime list with the stack from getOvertimePreBStack and falls back to
            /// OvertimeOriginal.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeOvertime(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.getOvertimePreBStack();
                if (callStack != null && overtimeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < overtimeList.Count)
                    {
                        OvertimeDelegate next = overtimeList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.OvertimeOriginal();
            }

            /// <summary>
            /// Walks the net-overtime list. The list field is netOverTimeList and the fallback is
            /// NetOverTime, so the names differ from the method's own spelling.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeNetOvertime(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.getNetOverTimePreBStack();
                if (callStack != null && netOverTimeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < netOverTimeList.Count)
                    {
                        NetOvertimeDelegate next = netOverTimeList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.NetOverTime();
            }

            /// <summary>
            /// Walks the shift-working-hours list; the base value comes from shiftWorkingHrsImpl
            /// when the walk is done or cannot start.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeShiftWorkingHours(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.getShiftWorkingHrsPreBStack();
                if (callStack != null && shiftWorkingHrsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < shiftWorkingHrsList.Count)
                    {
                        ShiftWorkingHoursDelegate next = shiftWorkingHrsList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.shiftWorkingHrsImpl();
            }

            /// <summary>
            /// Walks the adjusted-login list; its stack is returned by ioy and its fallback is
            /// adjLogInImpl.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeAdjLogin(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.ioy();
                if (callStack != null && adjLogInList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < adjLogInList.Count)
                    {
                        AdjLoginDelegate next = adjLogInList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.adjLogInImpl();
            }

            /// <summary>
            /// Walks the adjusted-logout list using the stack from ipa, ending in adjLogOutImpl.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeAdjLogOut(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.ipa();
                if (callStack != null && adjLogOutList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < adjLogOutList.Count)
                    {
                        AdjLogOutDelegate next = adjLogOutList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.adjLogOutImpl();
            }

            /// <summary>
            /// Walks the allowed-lateness list using the stack from ipc, ending in
            /// allowedLatenessImpl.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeAllowedLateness(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.ipc();
                if (callStack != null && allowedLatenessList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < allowedLatenessList.Count)
                    {
                        AllowedLatenessDelegate next = allowedLatenessList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.allowedLatenessImpl();
            }

            /// <summary>
            /// Walks the approved-delay-hours list using the stack from ipe. Past the last entry,
            /// approvedDelayHoursImpl runs and the stack top keeps its final advanced value.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeApprovedDelayHours(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.ipe();
                if (callStack != null && approvedDelayHoursList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < approvedDelayHoursList.Count)
                    {
                        ApprovedDelayHoursDelegate next = approvedDelayHoursList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.approvedDelayHoursImpl();
            }

            /// <summary>
            /// Walks the net-delay-hours list using the stack from ipg, ending in
            /// netDelayHoursImpl.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeNetDelayHours(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.ipg();
                if (callStack != null && netDelayHoursList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < netDelayHoursList.Count)
                    {
                        NetDelayHoursDelegate next = netDelayHoursList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.netDelayHoursImpl();
            }

            /// <summary>
            /// Walks the allowed-early-leave list using the stack from ipi, ending in
            /// allowedEarlyLeaveImpl.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeAllowedEarlyLeave(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.ipi();
                if (callStack != null && allowedEarlyLeaveList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < allowedEarlyLeaveList.Count)
                    {
                        AllowedEarlyLeaveDelegate next = allowedEarlyLeaveList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.allowedEarlyLeaveImpl();
            }

            /// <summary>
            /// Walks the approved-early-leave-hours list using the stack from ipk, ending in
            /// approvedEarlyLeaveHoursImpl.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeApprovedEarlyLeaveHours(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.ipk();
                if (callStack != null && approvedEarlyLeaveHoursList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < approvedEarlyLeaveHoursList.Count)
                    {
                        ApprovedEarlyLeaveHoursDelegate next = approvedEarlyLeaveHoursList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.approvedEarlyLeaveHoursImpl();
            }

            /// <summary>
            /// Walks the net-early-leave-hours list using the stack from ipm, ending in
            /// netEarlyLeaveHoursImpl.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeNetEarlyLeaveHours(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.ipm();
                if (callStack != null && netEarlyLeaveHoursList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < netEarlyLeaveHoursList.Count)
                    {
                        NetEarlyLeaveHoursDelegate next = netEarlyLeaveHoursList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.netEarlyLeaveHoursImpl();
            }

            /// <summary>
            /// Walks the login list with the stack from getSessionStack1 and falls back to
            /// loginImpl. The logout and reason-code walks below read their stacks through
            /// getSessionStack2 and getSessionStack3.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeLogin(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.getSessionStack1();
                if (callStack != null && loginList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < loginList.Count)
                    {
                        LoginDelegate next = loginList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.loginImpl();
            }

            /// <summary>
            /// Same walk over the logout list; logoutImpl supplies the value when no delegate is
            /// due.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeLogout(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.getSessionStack2();
                if (callStack != null && logoutList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < logoutList.Count)
                    {
                        LogoutDelegate next = logoutList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.logoutImpl();
            }

            /// <summary>
            /// Same walk over the reason-code list, ending in reasonCodeImpl.
            /// </summary>
            [DebuggerHidden]
            public static string InvokeReasonCode(RALRANORAttendanceSummaryEntity instance)
            {
                Stack<int> callStack = RALRANORAttendanceSummaryEntity.getSessionStack3();
                if (callStack != null && reasonCodeList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < reasonCodeList.Count)
                    {
                        ReasonCodeDelegate next = reasonCodeList[index];
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return next.Invoke();
                    }
                }
                return RALRANORAttendanceSummaryEntity.reasonCodeImpl();
            }
        }

        /// <summary>
        /// Presents the wrapped record's fields as typed properties for the debugger. Every getter
        /// fetches a value by field name through GetDebuggerDisplay and casts it. Every setter
        /// hands the value, null included, to SetNullableFieldValue under the same name. The string
        /// literal is the only link between a property and the field it shows.
        /// </summary>
        public class RALRANORAttendanceSummaryEntityDebuggerProxy
        {
            /// <summary>
            /// Stored as given. A null record makes each later property access throw
            /// NullReferenceException.
            /// </summary>
            private RALRANORAttendanceSummaryEntity debuggedObject;

            public RALRANORAttendanceSummaryEntityDebuggerProxy(RALRANORAttendanceSummaryEntity debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string HcmWorker_PersonnelNumber
            {
                // The string cast passes a null result through as null and throws
                // InvalidCastException if the stored value is not a string. The same holds for
                // every string property below.
                get { return (string)debuggedObject.GetDebuggerDisplay("HcmWorker_PersonnelNumber"); }
                set { debuggedObject.SetNullableFieldValue("HcmWorker_PersonnelNumber", value); }
            }

            public string Name
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Name"); }
                set { debuggedObject.SetNullableFieldValue("Name", value); }
            }

            /// <summary>
            /// The enum type is written with global:: because the property has the same name,
            /// MPAttStatus.
            /// </summary>
            public MPAttStatus? MPAttStatus
            {
                get
                {
                    // A missing value shows as null rather than as the enum's zero member.
                    object value = debuggedObject.GetDebuggerDisplay("MPAttStatus");
                    if (value != null)
                    {
                        // Unboxing to int needs a value boxed as an int or an int-based enum. The
                        // enum conversion then keeps any int, whether or not it names a member.
                        return (global::Dynamics.AX.Application.MPAttStatus)(int)value;
                    }
                    return null;
                }
                // The nullable is boxed as its enum value or as null, so clearing the property
                // passes null on.
                set { debuggedObject.SetNullableFieldValue("MPAttStatus", value); }
            }

            public string Day
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Day"); }
                set { debuggedObject.SetNullableFieldValue("Day", value); }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                // Casting object to a nullable struct turns null into an empty Date? and throws
                // InvalidCastException for a value of any other type.
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate"); }
                set { debuggedObject.SetNullableFieldValue("TransDate", value); }
            }

            public string Login
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Login"); }
                set { debuggedObject.SetNullableFieldValue("Login", value); }
            }

            public string Logout
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Logout"); }
                set { debuggedObject.SetNullableFieldValue("Logout", value); }
            }

            public decimal? MPTotalHours
            {
                // Unboxing needs a boxed decimal; a boxed double or int here throws
                // InvalidCastException rather than converting.
                get { return (decimal?)debuggedObject.GetDebuggerDisplay("MPTotalHours"); }
                set { debuggedObject.SetNullableFieldValue("MPTotalHours", value); }
            }

            public string AdjLogin
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AdjLogin"); }
                set { debuggedObject.SetNullableFieldValue("AdjLogin", value); }
            }

            public string AdjLogOut
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AdjLogOut"); }
                set { debuggedObject.SetNullableFieldValue("AdjLogOut", value); }
            }

            public string DelayHours
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DelayHours"); }
                set { debuggedObject.SetNullableFieldValue("DelayHours", value); }
            }

            public string AllowedLateness
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AllowedLateness"); }
                set { debuggedObject.SetNullableFieldValue("AllowedLateness", value); }
            }

            public string ApprovedDelayHours
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ApprovedDelayHours"); }
                set { debuggedObject.SetNullableFieldValue("ApprovedDelayHours", value); }
            }

            public string NetDelayHours
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("NetDelayHours"); }
                set { debuggedObject.SetNullableFieldValue("NetDelayHours", value); }
            }

            public string EarlyLeave
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("EarlyLeave"); }
                set { debuggedObject.SetNullableFieldValue("EarlyLeave", value); }
            }

            public string AllowedEarlyLeave
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AllowedEarlyLeave"); }
                set { debuggedObject.SetNullableFieldValue("AllowedEarlyLeave", value); }
            }

            public string ReasonCode
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ReasonCode"); }
                set { debuggedObject.SetNullableFieldValue("ReasonCode", value); }
            }

            public string ApprovedEarlyLeaveHours
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ApprovedEarlyLeaveHours"); }
                set { debuggedObject.SetNullableFieldValue("ApprovedEarlyLeaveHours", value); }
            }

            public string NetEarlyLeaveHours
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("NetEarlyLeaveHours"); }
                set { debuggedObject.SetNullableFieldValue("NetEarlyLeaveHours", value); }
            }

            public string ApprovedExcuseHours
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ApprovedExcuseHours"); }
                set { debuggedObject.SetNullableFieldValue("ApprovedExcuseHours", value); }
            }

            public string WorkingHours
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("WorkingHours"); }
                set { debuggedObject.SetNullableFieldValue("WorkingHours", value); }
            }

            public string NetWorkingHours
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("NetWorkingHours"); }
                set { debuggedObject.SetNullableFieldValue("NetWorkingHours", value); }
            }

            public string Overtime
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("Overtime"); }
                set { debuggedObject.SetNullableFieldValue("Overtime", value); }
            }

            public string NetOvertime
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("NetOvertime"); }
                set { debuggedObject.SetNullableFieldValue("NetOvertime", value); }
            }

            public string ShiftWorkingHours
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ShiftWorkingHours"); }
                set { debuggedObject.SetNullableFieldValue("ShiftWorkingHours", value); }
            }

            public MPWorkflowState? WorkflowState
            {
                get
                {
                    // Same null-to-null and unboxing rules as MPAttStatus: null shows as no state,
                    // and any int is accepted as an MPWorkflowState.
                    object value = debuggedObject.GetDebuggerDisplay("WorkflowState");
                    if (value != null)
                    {
                        return (MPWorkflowState)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("WorkflowState", value); }
            }

            public string DirPerson_FK_PartyNumber
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("DirPerson_FK_PartyNumber"); }
                set { debuggedObject.SetNullableFieldValue("DirPerson_FK_PartyNumber", value); }
            }

            /// <summary>
            /// Builds a new TableSystemFields wrapper around the record on every read; the property
            /// has no setter.
            /// </summary>
            public object Base_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject); }
            }

            /// <summary>
            /// Like Base_Fields, but builds a TableExtensionFields wrapper on every read.
            /// </summary>
            public object Extension_Fields
            {
                get { return new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject); }
            }
        }

        /// <summary>
        /// Each delegate takes no arguments and returns a string. An entry reached through an
        /// Invoke method therefore gets nothing from that method, not even the instance, and its
        /// result goes back to the caller unchanged.
        /// </summary>
        public delegate string AdjLoginDelegate();
        public delegate string AdjLogOutDelegate();
        public delegate string AllowedEarlyLeaveDelegate();
        public delegate string AllowedLatenessDelegate();
        public delegate string ApprovedDelayHoursDelegate();
        public delegate string ApprovedEarlyLeaveHoursDelegate();
        public delegate string ApprovedExcuseHoursDelegate();
        public delegate string AdditionalFieldDelegate1();
        public delegate string DelayHoursDelegate();
        public delegate string EarlyLeaveDelegate();
        public delegate string AdditionalFieldDelegate2();
        public delegate string LoginDelegate();
        public delegate string LogoutDelegate();
        public delegate string NetDelayHoursDelegate();
        public delegate string NetEarlyLeaveHoursDelegate();
        public delegate string NetOvertimeDelegate();
        public delegate string NetWorkingHoursDelegate();
        public delegate string OvertimeDelegate();
        public delegate string ReasonCodeDelegate();
        public delegate string ShiftWorkingHoursDelegate();
        public delegate string AdditionalFieldDelegate3();
        public delegate string WorkingHoursDelegate();
    }
}
