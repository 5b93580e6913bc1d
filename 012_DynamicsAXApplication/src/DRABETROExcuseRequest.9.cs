/*
 * Routes a set of excuse-request operations through per-operation lists of registered delegates,
 * and calls a member of the request when no delegate applies. Each instance helper fetches an int
 * stack for the operation name and uses its top as a cursor into that operation's delegate list.
 * It skips entries whose paired type is neither the instance's runtime type nor a base of it,
 * moves the cursor one past the chosen entry, and calls that entry. With no stack, no list, an
 * empty stack, a cursor already past the end or no matching entry, it calls the fallback member
 * (koe, kog, kok and so on) with the same arguments. The helpers for getWorkCalendarDateLine and
 * the MPCalculateOvertimePeriod and MPCalculatedOvertimeForPeriod handlers instead read stacks
 * kept in session storage through the accessors at the end, and take the entry at the cursor with
 * no type test.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequest : Common
    {
        public partial class DRABETROExcuseRequestCoCHelper
        {
            
            /// <summary>
            ///  Purpose: get function related to attendanceLog
            /// </summary>
            [DebuggerHidden]
            public static void nnx(DRABETROExcuseRequest instance)
            {
                // The stack is looked up by the operation name. Its top is the position in
                // getFromAttendanceLogList where the search for the next delegate starts.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"getFromAttendanceLog");
                // depth1, and st below, refer to the same Stack object as depth, so every Pop and
                // Push in this method changes the stack that getMethodCallStack handed back.
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                // The checks run left to right and stop at the first failure, so Peek is never
                // called on a null or empty stack, which would throw. Any failed check goes
                // straight to the koe fallback and leaves the stack untouched.
                if (depth != null && getFromAttendanceLogList != null && depth1.Count != 0)
                {
                    int index;
                    // A cursor already at or past the end of the list means every delegate has
                    // been passed over. The stack is then left as it is and koe runs.
                    if ((index = depth1.Peek()) < getFromAttendanceLogList.Count)
                    {
                        // Skips entries registered for an unrelated type: entry i applies only if
                        // the instance's runtime type equals getFromAttendanceLogTypeList[i] or
                        // derives from it. Example: cursor 0, type list [X, Y], and the instance
                        // is a subclass of Y. Entry 0 fails, entry 1 passes, and index stops at 1.
                        while (index < getFromAttendanceLogTypeList.Count && !(instance.GetType().Equals(getFromAttendanceLogTypeList[index]) || instance.GetType().IsSubclassOf(getFromAttendanceLogTypeList[index])))
                        {
                            index++;
                        }
                        // An index still below the delegate count selects the entry at which the
                        // scan stopped.
                        if (index < getFromAttendanceLogList.Count)
                        {
                            DRABETROExcuseRequest.blf item = getFromAttendanceLogList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            // The top is replaced with index+1 before the call, so a later pass
                            // that reads this stack starts after this delegate. Continuing the
                            // example, the top becomes 2, which equals the list count, so that
                            // pass goes to koe.
                            st.Pop();
                            st.Push(index+1);
                            // The delegate gets the request as its only argument. The return right
                            // after it means this helper does not also call koe on this path.
                            item(arg0);
                            
                            return;
                        }
                        // No entry matched. The top is set to the advanced index, which is at or
                        // beyond the list count, so later passes skip the search and go straight
                        // to koe.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // Reached in every case where no delegate was called.
                instance.koe();
                
            }
            
            /// <summary>
            ///  Purpose: get function related to attendanceLog_shift
            /// </summary>
            [DebuggerHidden]
            public static void nny(DRABETROExcuseRequest instance)
            {
                // Uses the same cursor scheme as the attendance-log helper, keyed by
                // getFromAttendanceLog_Shift and reading getFromAttendanceLog_ShiftList with its
                // paired type list.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"getFromAttendanceLog_Shift");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                // A missing stack or list, or an empty stack, sends the call straight to kof
                // without touching the cursor.
                if (depth != null && getFromAttendanceLog_ShiftList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < getFromAttendanceLog_ShiftList.Count)
                    {
                        // Entry i is usable only when the instance's type is
                        // getFromAttendanceLog_ShiftTypeList[i] or a subclass of it. Otherwise the
                        // cursor moves on to the next entry.
                        while (index < getFromAttendanceLog_ShiftTypeList.Count && !(instance.GetType().Equals(getFromAttendanceLog_ShiftTypeList[index]) || instance.GetType().IsSubclassOf(getFromAttendanceLog_ShiftTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getFromAttendanceLog_ShiftList.Count)
                        {
                            DRABETROExcuseRequest.blg item = getFromAttendanceLog_ShiftList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            // The cursor moves one past the chosen entry before the call, so a
                            // later pass that reads this stack does not pick that entry again.
                            st.Pop();
                            st.Push(index+1);
                            item(arg0);
                            
                            return;
                        }
                        // With no match, the advanced cursor is stored, leaving the top pointing
                        // past the list.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // kof runs only when no delegate was run.
                instance.kof();
                
            }
            
            /// <summary>
            ///  Purpose: function to get the day log time in/out among any two punches pair 
            /// </summary>
            [DebuggerHidden]
            public static int nnz(DRABETROExcuseRequest instance, MPInOut _jintArg0)
            {
                // Keyed by getDayLog. The MPInOut argument is passed unchanged, either to the
                // chosen blh delegate or to kog.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"getDayLog");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && getDayLogList != null && depth1.Count != 0)
                {
                    int index;
                    // Example: top 1 with a three-entry list starts the search at entry 1. Top 3
                    // fails this test, and kog handles the call.
                    if ((index = depth1.Peek()) < getDayLogList.Count)
                    {
                        while (index < getDayLogTypeList.Count && !(instance.GetType().Equals(getDayLogTypeList[index]) || instance.GetType().IsSubclassOf(getDayLogTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getDayLogList.Count)
                        {
                            DRABETROExcuseRequest.blh item = getDayLogList[index];
                            DRABETROExcuseRequest arg0 = instance;
                            // The argument is handed on as received; this helper never inspects
                            // it.
                            MPInOut _jargLocalArg0 = _jintArg0;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The cursor must be set to index+1 before the call, because the next
                            // statement returns the delegate's int directly and nothing runs after
                            // it.
                            st.Push(index+1);
                            return item(arg0,_jargLocalArg0);
                        }
                        // No type matched, so the stored cursor is the index where the scan
                        // stopped, and the int comes from kog.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // The int returned here is whatever kog returns for the same argument.
                return instance.kog(_jintArg0);
                
            }
            
            /// <summary>
            ///  Purpose: function to get the day log time in/out among any two punches pair for shift
            /// </summary>
            [DebuggerHidden]
            public static int noa(DRABETROExcuseRequest instance, MPInOut _jintArg0)
            {
                // Keyed by getDayLog_Shift. The layout matches the getDayLog helper, with bli
                // delegates that take the request and an MPInOut and return an int.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"getDayLog_Shift");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && getDayLog_ShiftList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < getDayLog_ShiftList.Count)
                    {
                        // Example: cursor 2, and the instance type matches only entry 4's type.
                        // Entries 2 and 3 are skipped, and index ends at 4.
                        while (index < getDayLog_ShiftTypeList.Count && !(instance.GetType().Equals(getDayLog_ShiftTypeList[index]) || instance.GetType().IsSubclassOf(getDayLog_ShiftTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getDayLog_ShiftList.Count)
                        {
                            DRABETROExcuseRequest.bli item = getDayLog_ShiftList[index];
                            DRABETROExcuseRequest arg0 = instance;
                            MPInOut _jargLocalArg0 = _jintArg0;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // Continuing the example, the top becomes 5 before entry 4 runs.
                            st.Push(index+1);
                            return item(arg0,_jargLocalArg0);
                        }
                        // Reached when the scan ran off the end. Popping and pushing keeps the
                        // stack depth the same while moving its top past the list.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // koh supplies the int when no delegate applied.
                return instance.koh(_jintArg0);
                
            }
            
            /// <summary>
            ///  Purpose: check funnction that checks any week-end days and it shall be paid only if it is done on working day
            ///  Return: bool
            /// </summary>
            [DebuggerHidden]
            public static bool nob(DRABETROExcuseRequest instance, System.String _jintArg0)
            {
                // Keyed by isWeekEndDay. The string argument goes unchanged to the chosen blj
                // delegate or to koi.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"isWeekEndDay");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                // An empty stack is treated the same as a missing one, and the call goes to koi.
                if (depth != null && isWeekEndDayList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < isWeekEndDayList.Count)
                    {
                        // The test uses the runtime type of the request, so a subclass instance
                        // also matches entries registered for any of its base types.
                        while (index < isWeekEndDayTypeList.Count && !(instance.GetType().Equals(isWeekEndDayTypeList[index]) || instance.GetType().IsSubclassOf(isWeekEndDayTypeList[index])))
                        {
                            index++;
                        }
                        if (index < isWeekEndDayList.Count)
                        {
                            DRABETROExcuseRequest.blj item = isWeekEndDayList[index];
                            DRABETROExcuseRequest arg0 = instance;
                            System.String _jargLocalArg0 = _jintArg0;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // Pop followed by Push keeps the stack depth unchanged and only
                            // rewrites its top.
                            st.Push(index+1);
                            // The bool is returned as the delegate gives it; koi is not consulted
                            // on this path.
                            return item(arg0,_jargLocalArg0);
                        }
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // koi decides the result when no delegate matched or the cursor was already past
                // the end.
                return instance.koi(_jintArg0);
                
            }
            
            /// <summary>
            ///  Purpose: check funnction that checks any week-end days and it shall be paid only if it is done on working day for shift
            ///  Return: bool
            /// </summary>
            [DebuggerHidden]
            public static bool noc(DRABETROExcuseRequest instance)
            {
                // Keyed by isWeekEndDay_Shift. Unlike the isWeekEndDay helper, it passes nothing
                // but the request.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"isWeekEndDay_Shift");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && isWeekEndDay_ShiftList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < isWeekEndDay_ShiftList.Count)
                    {
                        // Scans forward from the cursor until an entry's type is the instance's
                        // type or a base of it.
                        while (index < isWeekEndDay_ShiftTypeList.Count && !(instance.GetType().Equals(isWeekEndDay_ShiftTypeList[index]) || instance.GetType().IsSubclassOf(isWeekEndDay_ShiftTypeList[index])))
                        {
                            index++;
                        }
                        if (index < isWeekEndDay_ShiftList.Count)
                        {
                            DRABETROExcuseRequest.blk item = isWeekEndDay_ShiftList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // Writing index+1 means a later pass first considers the entry after
                            // the delegate about to run.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // With no match, the top is left at the position where the scan ended.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // The bool from koj when no delegate runs.
                return instance.koj();
                
            }
            
            /// <summary>
            ///  Purpose: check function for behalf of employee
            ///  Return: bool
            /// </summary>
            [DebuggerHidden]
            public static bool nod(DRABETROExcuseRequest instance)
            {
                // Keyed by checkOnBehalfOf. The result comes from one matching bll delegate or
                // from kok, never from both.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"checkOnBehalfOf");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && checkOnBehalfOfList != null && depth1.Count != 0)
                {
                    int index;
                    // Example: with a two-entry list, top 0 begins a search, while top 2 skips it
                    // and goes to kok.
                    if ((index = depth1.Peek()) < checkOnBehalfOfList.Count)
                    {
                        while (index < checkOnBehalfOfTypeList.Count && !(instance.GetType().Equals(checkOnBehalfOfTypeList[index]) || instance.GetType().IsSubclassOf(checkOnBehalfOfTypeList[index])))
                        {
                            index++;
                        }
                        if (index < checkOnBehalfOfList.Count)
                        {
                            DRABETROExcuseRequest.bll item = checkOnBehalfOfList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The cursor is advanced before the call, so re-entering this helper
                            // on the same stack does not pick this delegate again.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // Stores the cursor where a failed scan ended.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // kok answers when no delegate was chosen.
                return instance.kok();
                
            }
            
            /// <summary>
            ///  Purpose: Update excuse request 
            ///  Return: void
            /// </summary>
            [DebuggerHidden]
            public static void noe(DRABETROExcuseRequest instance)
            {
                // Keyed by update. This void helper runs either one matching blm delegate or kol,
                // never both.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"update");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && updateList != null && depth1.Count != 0)
                {
                    int index;
                    // The cursor must lie inside updateList for any delegate to be considered.
                    if ((index = depth1.Peek()) < updateList.Count)
                    {
                        // Each skipped entry is paired with a type that is neither the instance's
                        // type nor one of its base types.
                        while (index < updateTypeList.Count && !(instance.GetType().Equals(updateTypeList[index]) || instance.GetType().IsSubclassOf(updateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < updateList.Count)
                        {
                            DRABETROExcuseRequest.blm item = updateList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The cursor moves past the chosen entry before it runs.
                            st.Push(index+1);
                            item(arg0);
                            
                            // Returning here keeps kol from running after the delegate.
                            return;
                        }
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // kol runs when no delegate was chosen.
                instance.kol();
                
            }
            
            /// <summary>
            ///  Purpose: check function for excuse request reason code
            ///  Return: bool
            /// </summary>
            [DebuggerHidden]
            public static bool nof(DRABETROExcuseRequest instance)
            {
                // Keyed by checkReasonCode. It returns the bool from one matching bln delegate, or
                // from kom.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"checkReasonCode");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && checkReasonCodeList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < checkReasonCodeList.Count)
                    {
                        // The entry's type must equal the instance's runtime type or be a base of
                        // it.
                        while (index < checkReasonCodeTypeList.Count && !(instance.GetType().Equals(checkReasonCodeTypeList[index]) || instance.GetType().IsSubclassOf(checkReasonCodeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < checkReasonCodeList.Count)
                        {
                            DRABETROExcuseRequest.bln item = checkReasonCodeList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The cursor is set one past the chosen entry before the call.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // A failed scan stores the index where it ended, which is at or past the
                        // list count.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // kom's result is returned unchanged.
                return instance.kom();
                
            }
            
            /// <summary>
            ///  Purpose: check if excuse request has attachment 
            ///  Return: bool
            /// </summary>
            [DebuggerHidden]
            public static bool nog(DRABETROExcuseRequest instance)
            {
                // Keyed by hasAttachment. The bool comes from the matching blo delegate or from
                // kon.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"hasAttachment");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && hasAttachmentList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < hasAttachmentList.Count)
                    {
                        // Example: cursor 0, and only entry 0's type fits, so the loop does not
                        // advance and entry 0 is used.
                        while (index < hasAttachmentTypeList.Count && !(instance.GetType().Equals(hasAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(hasAttachmentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < hasAttachmentList.Count)
                        {
                            DRABETROExcuseRequest.blo item = hasAttachmentList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The top becomes index+1, so the next pass on this stack starts after
                            // this entry.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // Keeps the stack depth while moving its top to the end of the scan.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // kon answers when no delegate applied.
                return instance.kon();
                
            }
            
            /// <summary>
            ///  Purpose: get no. of attachments
            ///  Return: int
            /// </summary>
            [DebuggerHidden]
            public static int noh(DRABETROExcuseRequest instance)
            {
                // Keyed by noOfAttachments. The int is the matching blp delegate's return value or
                // koo's.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"noOfAttachments");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && noOfAttachmentsList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < noOfAttachmentsList.Count)
                    {
                        // Moves past entries whose paired type does not fit the instance.
                        while (index < noOfAttachmentsTypeList.Count && !(instance.GetType().Equals(noOfAttachmentsTypeList[index]) || instance.GetType().IsSubclassOf(noOfAttachmentsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < noOfAttachmentsList.Count)
                        {
                            DRABETROExcuseRequest.blp item = noOfAttachmentsList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The cursor advances before the call so that this entry is not chosen
                            // again from the same stack.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // A failed scan leaves the cursor past the list.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // koo supplies the count when no delegate ran.
                return instance.koo();
                
            }

            /// <summary>
            ///  Purpose: get the work calendar date Line of single date
            ///  Return: WorkCalendarDateLine
            /// </summary>
            [DebuggerHidden]
            public static WorkCalendarDateLine noi(DRABETROExcuseRequest instance, long _jphRecId, Date _jphDate)
            {
                // Unlike the instance helpers, this one takes its stack from session storage
                // through kqa (slot 12) rather than by method name. The request instance is not
                // used at all.
                System.Collections.Generic.Stack<int> depth = DRABETROExcuseRequest.kqa();
                System.Collections.Generic.Stack<int> depth1 = depth;

                // A null stack, null list or empty stack sends the call to the static kop.
                if (depth != null && getWorkCalendarDateLineList != null && depth1.Count != 0)
                {
                    int index;
                    // Example: top 0 with one entry selects entry 0. Top 1 fails this test, and
                    // kop answers.
                    if ((index = depth1.Peek()) < getWorkCalendarDateLineList.Count)
                    {
                        // No type filter here: the entry at the cursor is taken as it is.
                        DRABETROExcuseRequest.blq item = getWorkCalendarDateLineList[index];
                        long arg0 = _jphRecId;
                        Date arg1 = _jphDate;

                        System.Collections.Generic.Stack<int> st = depth1;
                        st.Pop();
                        // The top becomes index+1 before the call, so a later pass that reads the
                        // same session stack takes the next entry.
                        st.Push(index+1);
                        // The delegate gets the record id and date, and its WorkCalendarDateLine
                        // is returned directly.
                        return item(arg0,arg1);
                        
                    }
                }
                // kop receives the same record id and date.
                return DRABETROExcuseRequest.kop(_jphRecId,_jphDate);
            }
            
            /// <summary>
            ///  Purpose: Convert over time request record to transaction email 
            ///  Arg: DRABETROExcuseRequest
            /// </summary>
            [DebuggerHidden]
            public static void noj(DRABETROExcuseRequest instance, DRABETROExcuseRequest _jintArg0)
            {
                // Keyed by convertOverTimeReqToTransEmail. The instance and a second
                // DRABETROExcuseRequest go to a blr delegate or to koq.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"convertOverTimeReqToTransEmail");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && convertOverTimeReqToTransEmailList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < convertOverTimeReqToTransEmailList.Count)
                    {
                        // The type filter checks the instance's type, not the type of the second
                        // argument.
                        while (index < convertOverTimeReqToTransEmailTypeList.Count && !(instance.GetType().Equals(convertOverTimeReqToTransEmailTypeList[index]) || instance.GetType().IsSubclassOf(convertOverTimeReqToTransEmailTypeList[index])))
                        {
                            index++;
                        }
                        if (index < convertOverTimeReqToTransEmailList.Count)
                        {
                            DRABETROExcuseRequest.blr item = convertOverTimeReqToTransEmailList[index];
                            DRABETROExcuseRequest arg0 = instance;
                            // The second request is forwarded unchanged.
                            DRABETROExcuseRequest _jargLocalArg0 = _jintArg0;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The cursor moves past the chosen entry before it runs.
                            st.Push(index+1);
                            item(arg0,_jargLocalArg0);
                            
                            // Returning here means koq does not also run.
                            return;
                        }
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // koq receives only the second request; the instance is the object it is called
                // on.
                instance.koq(_jintArg0);
                
            }

            /// <summary>
            ///  Purpose: get total utilized excuse hours
            /// </summary>
            [DebuggerHidden]
            public static decimal nok(DRABETROExcuseRequest instance)
            {
                // Keyed by utilizedExcuseHrs. The decimal comes from the matching bls delegate or
                // from kor.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"utilizedExcuseHrs");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && utilizedExcuseHrsList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < utilizedExcuseHrsList.Count)
                    {
                        // Advances past entries paired with types that are neither the instance's
                        // type nor one of its bases.
                        while (index < utilizedExcuseHrsTypeList.Count && !(instance.GetType().Equals(utilizedExcuseHrsTypeList[index]) || instance.GetType().IsSubclassOf(utilizedExcuseHrsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < utilizedExcuseHrsList.Count)
                        {
                            DRABETROExcuseRequest.bls item = utilizedExcuseHrsList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The cursor is advanced before the call so that re-entry through this
                            // stack continues after this delegate.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // Stores the index where a failed scan ended.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // kor supplies the decimal when no delegate applied.
                return instance.kor();
                
            }

            /// <summary>
            ///  Purpose: get total utilized excuse times
            ///  Return: int
            /// </summary>
            [DebuggerHidden]
            public static int nol(DRABETROExcuseRequest instance)
            {
                // Keyed by utilizedExcuseTimes. The int comes from the matching blt delegate or
                // from kos.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"utilizedExcuseTimes");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && utilizedExcuseTimesList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < utilizedExcuseTimesList.Count)
                    {
                        // The same subclass-aware type filter as the other instance helpers,
                        // applied to utilizedExcuseTimesTypeList.
                        while (index < utilizedExcuseTimesTypeList.Count && !(instance.GetType().Equals(utilizedExcuseTimesTypeList[index]) || instance.GetType().IsSubclassOf(utilizedExcuseTimesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < utilizedExcuseTimesList.Count)
                        {
                            DRABETROExcuseRequest.blt item = utilizedExcuseTimesList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The top is rewritten to index+1 before the call.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // No match: the stored cursor points at or past the end.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // kos answers when no delegate ran.
                return instance.kos();
                
            }

            /// <summary>
            ///  Purpose: get total utilized excuse times string formated accoridng to hr:min
            ///  Return: string
            /// </summary>
            [DebuggerHidden]
            public static System.String nom(DRABETROExcuseRequest instance)
            {
                // Keyed by utilizedExcuseTimesStr. The string comes from the matching blu delegate
                // or from kot.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"utilizedExcuseTimesStr");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && utilizedExcuseTimesStrList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < utilizedExcuseTimesStrList.Count)
                    {
                        // Example: cursor 1 and type list [A, B, C], where the instance is only a
                        // C. Entry 1 is skipped, and index stops at 2.
                        while (index < utilizedExcuseTimesStrTypeList.Count && !(instance.GetType().Equals(utilizedExcuseTimesStrTypeList[index]) || instance.GetType().IsSubclassOf(utilizedExcuseTimesStrTypeList[index])))
                        {
                            index++;
                        }
                        if (index < utilizedExcuseTimesStrList.Count)
                        {
                            DRABETROExcuseRequest.blu item = utilizedExcuseTimesStrList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // Continuing the example, the top becomes 3 before entry 2 runs.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // Reached only after the scan passed the end of the list.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // kot supplies the string when no delegate applied.
                return instance.kot();
                
            }

            /// <summary>
            ///  Purpose: check whether excuse request can be canceled
            ///  Return: bool
            /// </summary>
            [DebuggerHidden]
            public static bool non(DRABETROExcuseRequest instance)
            {
                // Keyed by allowCancel. The bool comes from the matching blv delegate or from kou.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"allowCancel");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && allowCancelList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < allowCancelList.Count)
                    {
                        // Entries are skipped until one is paired with the instance's type or a
                        // base type of it.
                        while (index < allowCancelTypeList.Count && !(instance.GetType().Equals(allowCancelTypeList[index]) || instance.GetType().IsSubclassOf(allowCancelTypeList[index])))
                        {
                            index++;
                        }
                        if (index < allowCancelList.Count)
                        {
                            DRABETROExcuseRequest.blv item = allowCancelList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The cursor moves one past the chosen entry.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // Stores the cursor where the failed scan ended.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // kou answers when no delegate ran.
                return instance.kou();
                
            }

            /// <summary>
            ///  Purpose: check whether an overtime period request exists for the worker
            ///  Arg: _jphRecId - employee record id, _jphFromDate - calculation From Date, _jphToDate - calculation To Date,_jphResult - instance of eventHandlerResult,_jphOTPeriodConfigRecId - record id of the overtimeperiodconfig line  
            ///  Return: void
            /// </summary>
            [DebuggerHidden]
            public static void noo(DRABETROExcuseRequest instance, long _jphRecId, Date _jphFromDate, Date _jphToDate, EventHandlerResult _jphResult, long _jphOTPeriodConfigRecId,System.Boolean _jphFlag)
            {
                // The stack comes from session storage through kqc (slot 13), not from a lookup by
                // name, and the instance is never passed on.
                System.Collections.Generic.Stack<int> depth = DRABETROExcuseRequest.kqc();
                System.Collections.Generic.Stack<int> depth1 = depth;

                // A missing stack or list, or an empty stack, sends the call to the static kov.
                if (depth != null && MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList.Count)
                    {
                        // No type test: the entry at the cursor is used directly.
                        DRABETROExcuseRequest.blw item = MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList[index];
                        long arg0 = _jphRecId;
                        Date arg1 = _jphFromDate;
                        Date arg2 = _jphToDate;
                        EventHandlerResult arg3 = _jphResult;
                        // The delegate receives five values: record id, from date, to date, the
                        // EventHandlerResult and the period config record id. _jphFlag is not
                        // among them.
                        long arg4 = _jphOTPeriodConfigRecId;

                        System.Collections.Generic.Stack<int> st = depth1;
                        st.Pop();
                        // The cursor advances before the call, so a later pass over the same
                        // session stack moves to the next entry.
                        st.Push(index+1);
                        item(arg0,arg1,arg2,arg3,arg4);
                        
                        // Returning here keeps kov from also running.
                        return;
                    }
                }
                // kov receives all six values, including _jphFlag.
                DRABETROExcuseRequest.kov(_jphRecId, _jphFromDate, _jphToDate, _jphResult, _jphOTPeriodConfigRecId,_jphFlag);
            }
            
            /// <summary>
            ///  Purpose: validating the record id while deletion to avoid deletion when it is used by other line data
            ///  Arg: sender , eventArgs
            ///  Return: void
            /// </summary>
            [DebuggerHidden]
            public static void nop(DRABETROExcuseRequest instance, Common sender, DataEventArgs eventArgs)
            {
                // The stack comes from session storage through kqe (slot 14), not from a lookup by
                // name.
                System.Collections.Generic.Stack<int> depth = DRABETROExcuseRequest.kqe();
                System.Collections.Generic.Stack<int> depth1 = depth;

                // Any failed check sends the call to the static kow without touching the stack.
                if (depth != null && MPCalculatedOvertimeForPeriod_onValidatingDeleteList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < MPCalculatedOvertimeForPeriod_onValidatingDeleteList.Count)
                    {
                        // No type filter; the entry at the cursor is chosen.
                        DRABETROExcuseRequest.blx item = MPCalculatedOvertimeForPeriod_onValidatingDeleteList[index];
                        Common arg0 = sender;
                        // sender and eventArgs are forwarded unchanged, and the instance is not
                        // passed.
                        DataEventArgs arg1 = eventArgs;

                        System.Collections.Generic.Stack<int> st = depth1;
                        st.Pop();
                        // The top becomes index+1 before the call.
                        st.Push(index+1);
                        item(arg0,arg1);
                        
                        // Returning here keeps kow from running as well.
                        return;
                    }
                }
                // kow receives the same sender and eventArgs.
                DRABETROExcuseRequest.kow(sender,eventArgs);
            }

            /// <summary>
            ///  Purpose: check if the excuse request can be cross with leave and business trip request
            ///  Return: bool
            /// </summary>
            [DebuggerHidden]
            public static bool noq(DRABETROExcuseRequest instance)
            {
                // Keyed by checkCrossWithLeaveAndBusinessTripRequest. The bool comes from the
                // matching bly delegate or from kox.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"checkCrossWithLeaveAndBusinessTripRequest");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && checkCrossWithLeaveAndBusinessTripRequestList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < checkCrossWithLeaveAndBusinessTripRequestList.Count)
                    {
                        // Skips entries whose paired type does not fit the instance's runtime
                        // type.
                        while (index < checkCrossWithLeaveAndBusinessTripRequestTypeList.Count && !(instance.GetType().Equals(checkCrossWithLeaveAndBusinessTripRequestTypeList[index]) || instance.GetType().IsSubclassOf(checkCrossWithLeaveAndBusinessTripRequestTypeList[index])))
                        {
                            index++;
                        }
                        if (index < checkCrossWithLeaveAndBusinessTripRequestList.Count)
                        {
                            DRABETROExcuseRequest.bly item = checkCrossWithLeaveAndBusinessTripRequestList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The cursor is advanced past the chosen entry before the call.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // Stores where the failed scan ended.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // kox answers when no delegate ran.
                return instance.kox();
                
            }
            
            /// <summary>
            ///  Purpose: check funtion that checks which employee gender is evaluable to do this request
            ///  Return: bool
            /// </summary>
            [DebuggerHidden]
            public static bool nor(DRABETROExcuseRequest instance)
            {
                // Keyed by checkGender. The bool comes from the matching blz delegate or from koy.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"checkGender");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && checkGenderList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < checkGenderList.Count)
                    {
                        // Example: cursor 0 and two entries, neither fitting the instance's type.
                        // index reaches 2 and the loop stops.
                        while (index < checkGenderTypeList.Count && !(instance.GetType().Equals(checkGenderTypeList[index]) || instance.GetType().IsSubclassOf(checkGenderTypeList[index])))
                        {
                            index++;
                        }
                        if (index < checkGenderList.Count)
                        {
                            DRABETROExcuseRequest.blz item = checkGenderList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The top is rewritten to index+1 before the call.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // Continuing the example, 2 is stored, so later passes go straight to koy.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // koy answers when no delegate applied.
                return instance.koy();
                
            }
            
            /// <summary>
            ///  Purpose: check funtion that checks which employee dependent age is allowed to enter this request
            ///  Return: bool
            /// </summary>
            [DebuggerHidden]
            public static bool nos(DRABETROExcuseRequest instance)
            {
                // Keyed by checkDependentAge. The bool comes from the matching bma delegate or
                // from koz.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"checkDependentAge");
                System.Collections.Generic.Stack<int> depth1 = depth;
                
                if (depth != null && checkDependentAgeList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < checkDependentAgeList.Count)
                    {
                        // Entries are usable only for the instance's type or its subclasses.
                        while (index < checkDependentAgeTypeList.Count && !(instance.GetType().Equals(checkDependentAgeTypeList[index]) || instance.GetType().IsSubclassOf(checkDependentAgeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < checkDependentAgeList.Count)
                        {
                            DRABETROExcuseRequest.bma item = checkDependentAgeList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The cursor is moved past this entry before it runs.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // A failed scan leaves the top at or past the list end.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // koz answers when no delegate ran.
                return instance.koz();
                
            }
            
            /// <summary>
            ///  Purpose: check if employee coutnry is added
            ///  Return: bool
            /// </summary>
            [DebuggerHidden]
            public static bool nou(DRABETROExcuseRequest instance)
            {
                // Keyed by checkCountryProfile. The bool comes from the matching bmb delegate or
                // from kpa.
                System.Collections.Generic.Stack<int> depth = instance.getMethodCallStack(@"checkCountryProfile");
                System.Collections.Generic.Stack<int> depth1 = depth;

                if (depth != null && checkCountryProfileList != null && depth1.Count != 0)
                {
                    int index;
                    if ((index = depth1.Peek()) < checkCountryProfileList.Count)
                    {
                        // The same subclass-aware type filter, applied to
                        // checkCountryProfileTypeList.
                        while (index < checkCountryProfileTypeList.Count && !(instance.GetType().Equals(checkCountryProfileTypeList[index]) || instance.GetType().IsSubclassOf(checkCountryProfileTypeList[index])))
                        {
                            index++;
                        }
                        if (index < checkCountryProfileList.Count)
                        {
                            DRABETROExcuseRequest.bmb item = checkCountryProfileList[index];
                            DRABETROExcuseRequest arg0 = instance;

                            System.Collections.Generic.Stack<int> st = depth1;
                            st.Pop();
                            // The cursor moves one past the chosen entry.
                            st.Push(index+1);
                            return item(arg0);
                        }
                        // Stores the cursor where the scan ended.
                        depth1.Pop();
                        depth1.Push(index);
                    }
                }
                
                // kpa answers when no delegate applied.
                return instance.kpa();
                
            }
        }

        /// <summary>
        /// Reads an int stack from session-scoped storage under a key built from this type's
        /// runtime handle and slot 9. A null read stays null after the cast, while a stored object
        /// of another type makes the cast throw.
        /// </summary>
        public static System.Collections.Generic.Stack<int> kpu()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 9));
        }

        /// <summary>
        /// The same lookup for slot 10. Keys differ only in the slot number, so each accessor reads
        /// its own stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> kpw()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 10));
        }

        /// <summary>
        /// The same lookup for slot 11.
        /// </summary>
        public static System.Collections.Generic.Stack<int> kpy()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 11));
        }

        /// <summary>
        /// Slot 12, the stack that noi reads for the getWorkCalendarDateLine delegates.
        /// </summary>
        public static System.Collections.Generic.Stack<int> kqa()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 12));
        }

        /// <summary>
        /// Slot 13, the stack that noo reads for the MPCalculateOvertimePeriod handler list.
        /// </summary>
        public static System.Collections.Generic.Stack<int> kqc()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 13));
        }

        /// <summary>
        /// Slot 14, the stack that nop reads for the MPCalculatedOvertimeForPeriod
        /// onValidatingDelete list.
        /// </summary>
        public static System.Collections.Generic.Stack<int> kqe()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 14));
        }
    }
}
