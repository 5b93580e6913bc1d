/*
 * Routes calls to the periodic request data contract's parm accessors, and to its two record-based
 * factory methods, through ordered lists of registered delegates before reaching the class's own
 * implementation. Each accessor wrapper reads an index stack kept on the instance under the
 * accessor's name. It scans forward from the index on top for an entry whose registered type
 * matches the instance's runtime type, moves the top of the stack past that entry, and invokes it.
 * When chain state is missing or empty, or no later entry matches, the call lands on the
 * instance's own method together with the bool flag. The two factory wrappers use a stack obtained
 * statically and apply no type filter. The trailing delegates declare value-in, value-out
 * signatures of the same shape the wrappers invoke.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPeriodicRequestDC : XppObjectBase
    {
        public partial class DRABETROPeriodicRequestDCCoCHelper
        {
            /// <summary>
            /// DebuggerHidden stops the debugger from breaking inside these dispatch wrappers, so
            /// stepping passes through to the delegate entry or the instance method that actually
            /// does the work.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttachmentWeb chainParmAttachmentWeb(DRABETROPeriodicRequestDC instance, DRABETROAttachmentWeb arg0, bool a)
            {
                // The stack is looked up on this instance by the accessor's name, and its top
                // holds the position in parmAttachmentWebList where this dispatch should resume;
                // the lists themselves are static and shared by every instance.
                var X = instance.getChainIndexStack("parmAttachmentWeb");
                // If there is no stack, no registered list, or an empty stack, the call goes
                // straight to the instance method at the bottom, so an accessor with nothing
                // registered behaves like a plain call.
                if (X != null)
                {
                    if (parmAttachmentWebList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            // Peek reads the position without removing it. The position must still
                            // lie inside the delegate list; if it does not, the chain for this
                            // frame is already used up and the final fallback runs.
                            if ((i = X.Peek()) < parmAttachmentWebList.Count)
                            {
                                // Skips entries registered for types that the instance neither is
                                // nor derives from. Equals handles the exact type because
                                // IsSubclassOf returns false when both types are the same.
                                // Example: the top is 0, the type list is [Other, Base], and the
                                // instance is Derived : Base; index 0 fails both tests, i becomes
                                // 1, Base matches, and the scan stops at 1.
                                while (i < parmAttachmentWebTypeList.Count
                                    && !(instance.GetType().Equals(parmAttachmentWebTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[i])))
                                {
                                    i++;
                                }

                                // Reaching or passing the list's count means no remaining entry
                                // applies to this runtime type.
                                if (i >= parmAttachmentWebList.Count)
                                {
                                    // Storing the end position as the new top means a later peek
                                    // on this stack fails the bounds check above and goes directly
                                    // to the instance method, without scanning again.
                                    X.Pop();
                                    X.Push(i);
                                    // Only this path and the final fallback forward the bool flag;
                                    // delegate entries receive just the instance and the value.
                                    return instance.parmAttachmentWeb(arg0, a);
                                }
                                // Pop followed by Push replaces the top value without changing the
                                // stack depth, so entries below the top stay as they were.
                                // Continuing the example, the top becomes 2 before entry 1 runs,
                                // and a later dispatch through this stack starts scanning at 2.
                                X.Pop();
                                X.Push(i + 1);
                                // Whatever the matched entry returns is returned as the accessor's
                                // result.
                                return parmAttachmentWebList[i](instance, arg0);
                            }
                        }
                    }
                }

                // Plain call to the class's own accessor, used whenever chain state is absent,
                // empty or out of range.
                return instance.parmAttachmentWeb(arg0, a);
            }

            /// <summary>
            /// Same dispatch as chainParmAttachmentWeb, keyed by "parmAssignedTo" with its own
            /// delegate and type lists; the string value passes through unchanged, including null,
            /// and no inspection of its content happens here.
            /// </summary>
            [DebuggerHidden]
            public static string chainParmAssignedTo(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                // Each accessor reads a stack under its own name, so positions in this chain never
                // interfere with those of other accessors on the same instance.
                var X = instance.getChainIndexStack("parmAssignedTo");
                if (X != null)
                {
                    if (parmAssignedToList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            if ((i = X.Peek()) < parmAssignedToList.Count)
                            {
                                // The scan is bounded by the type list's count while the check
                                // that follows uses the delegate list's count, so the two lists
                                // are indexed in step: entry i in one pairs with entry i in the
                                // other.
                                while (i < parmAssignedToTypeList.Count
                                    && !(instance.GetType().Equals(parmAssignedToTypeList[i]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmAssignedToList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    // With no matching entry left, the instance's own
                                    // parmAssignedTo gets both the value and the flag.
                                    return instance.parmAssignedTo(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                return parmAssignedToList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmAssignedTo(arg0, a);
            }

            /// <summary>
            /// Integer accessor wrapper following the same stack-and-scan scheme under the name
            /// "parmNoOfAttachment".
            /// </summary>
            [DebuggerHidden]
            public static int chainParmNoOfAttachment(DRABETROPeriodicRequestDC instance, int arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmNoOfAttachment");
                if (X != null)
                {
                    if (parmNoOfAttachmentList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            // Example of the exhausted case: the list has 3 entries and the top is
                            // 2. If the type at 2 does not match, i becomes 3, which is not below
                            // 3, so the top is set to 3 and instance.parmNoOfAttachment runs. Any
                            // later peek then reads 3 and skips straight to the fallback.
                            if ((i = X.Peek()) < parmNoOfAttachmentList.Count)
                            {
                                while (i < parmNoOfAttachmentTypeList.Count
                                    && !(instance.GetType().Equals(parmNoOfAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmNoOfAttachmentList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    return instance.parmNoOfAttachment(arg0, a);
                                }
                                // The stack is advanced before the entry is invoked, so the stored
                                // position already points past this entry while it runs.
                                X.Pop();
                                X.Push(i + 1);
                                return parmNoOfAttachmentList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmNoOfAttachment(arg0, a);
            }

            /// <summary>
            /// NoYes accessor wrapper; the enum value is handed unchanged to either the matched
            /// entry or the instance method.
            /// </summary>
            [DebuggerHidden]
            public static NoYes chainParmAllowCancel(DRABETROPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmAllowCancel");
                if (X != null)
                {
                    if (parmAllowCancelList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            // A top value at or beyond the list's count, such as the end marker
                            // pushed on an earlier exhausted dispatch, skips the scan entirely.
                            if ((i = X.Peek()) < parmAllowCancelList.Count)
                            {
                                while (i < parmAllowCancelTypeList.Count
                                    && !(instance.GetType().Equals(parmAllowCancelTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmAllowCancelList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    // The fallback is reached here only after the scan has passed
                                    // every remaining entry for this stack.
                                    return instance.parmAllowCancel(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                return parmAllowCancelList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmAllowCancel(arg0, a);
            }

            /// <summary>
            /// Wrapper for the 64-bit record id accessor; the long value is passed through
            /// untouched, so any range rules live in the called method.
            /// </summary>
            [DebuggerHidden]
            public static long chainParmRecid(DRABETROPeriodicRequestDC instance, long arg0, bool a)
            {
                // A null result from getChainIndexStack means no chain state exists for
                // "parmRecid" on this instance, and the final line handles the call.
                var X = instance.getChainIndexStack("parmRecid");
                if (X != null)
                {
                    if (parmRecidList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            if ((i = X.Peek()) < parmRecidList.Count)
                            {
                                // A match can come from any ancestor class of the runtime type, so
                                // an entry registered for a base class applies to every subclass
                                // instance.
                                while (i < parmRecidTypeList.Count
                                    && !(instance.GetType().Equals(parmRecidTypeList[i]) || instance.GetType().IsSubclassOf(parmRecidTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmRecidList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    return instance.parmRecid(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                // Returns the entry's long result directly as the accessor's
                                // result.
                                return parmRecidList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmRecid(arg0, a);
            }

            /// <summary>
            /// Integer table id accessor wrapper using the "parmTableid" stack and lists.
            /// </summary>
            [DebuggerHidden]
            public static int chainParmTableid(DRABETROPeriodicRequestDC instance, int arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmTableid");
                if (X != null)
                {
                    if (parmTableidList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            if ((i = X.Peek()) < parmTableidList.Count)
                            {
                                // If every remaining type fails to match, the loop stops at the
                                // type list's count.
                                while (i < parmTableidTypeList.Count
                                    && !(instance.GetType().Equals(parmTableidTypeList[i]) || instance.GetType().IsSubclassOf(parmTableidTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmTableidList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    // Fallback with the flag once the remaining entries do not fit
                                    // this runtime type.
                                    return instance.parmTableid(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                return parmTableidList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmTableid(arg0, a);
            }

            /// <summary>
            /// Date accessor wrapper for the period start; the Date value is forwarded without
            /// checks against the end date handled by chainParmPeriodicBenefitToDate.
            /// </summary>
            [DebuggerHidden]
            public static Date chainParmPeriodicBenefitFromDate(DRABETROPeriodicRequestDC instance, Date arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmPeriodicBenefitFromDate");
                if (X != null)
                {
                    if (parmPeriodicBenefitFromDateList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            // Entries before the stored position are never revisited; scanning
                            // only moves forward from the top value.
                            if ((i = X.Peek()) < parmPeriodicBenefitFromDateList.Count)
                            {
                                while (i < parmPeriodicBenefitFromDateTypeList.Count
                                    && !(instance.GetType().Equals(parmPeriodicBenefitFromDateTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicBenefitFromDateTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmPeriodicBenefitFromDateList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    return instance.parmPeriodicBenefitFromDate(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                // The matched entry receives the instance and the Date, and its
                                // Date result is returned.
                                return parmPeriodicBenefitFromDateList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmPeriodicBenefitFromDate(arg0, a);
            }

            /// <summary>
            /// Date accessor wrapper for the period end, with its own stack under
            /// "parmPeriodicBenefitToDate".
            /// </summary>
            [DebuggerHidden]
            public static Date chainParmPeriodicBenefitToDate(DRABETROPeriodicRequestDC instance, Date arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmPeriodicBenefitToDate");
                if (X != null)
                {
                    if (parmPeriodicBenefitToDateList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            if ((i = X.Peek()) < parmPeriodicBenefitToDateList.Count)
                            {
                                while (i < parmPeriodicBenefitToDateTypeList.Count
                                    && !(instance.GetType().Equals(parmPeriodicBenefitToDateTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicBenefitToDateTypeList[i])))
                                {
                                    i++;
                                }

                                // Same end-of-list test as in the other wrappers, comparing
                                // against the delegate list rather than the type list.
                                if (i >= parmPeriodicBenefitToDateList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    return instance.parmPeriodicBenefitToDate(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                return parmPeriodicBenefitToDateList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmPeriodicBenefitToDate(arg0, a);
            }

            /// <summary>
            /// String accessor wrapper keyed by "parmWorkerNameAr".
            /// </summary>
            [DebuggerHidden]
            public static string chainParmWorkerNameAr(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmWorkerNameAr");
                if (X != null)
                {
                    if (parmWorkerNameArList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            if ((i = X.Peek()) < parmWorkerNameArList.Count)
                            {
                                // An entry registered exactly for DRABETROPeriodicRequestDC
                                // matches through Equals for plain instances, and through
                                // IsSubclassOf for instances of derived classes.
                                while (i < parmWorkerNameArTypeList.Count
                                    && !(instance.GetType().Equals(parmWorkerNameArTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmWorkerNameArList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    return instance.parmWorkerNameAr(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                return parmWorkerNameArList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmWorkerNameAr(arg0, a);
            }

            /// <summary>
            /// String accessor wrapper keyed by "parmWorkerNameEn"; it shares no stack or lists
            /// with the parmWorkerNameAr wrapper.
            /// </summary>
            [DebuggerHidden]
            public static string chainParmWorkerNameEn(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmWorkerNameEn");
                if (X != null)
                {
                    if (parmWorkerNameEnList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            if ((i = X.Peek()) < parmWorkerNameEnList.Count)
                            {
                                while (i < parmWorkerNameEnTypeList.Count
                                    && !(instance.GetType().Equals(parmWorkerNameEnTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[i])))
                                {
                                    i++;
                                }

                                // When i passes the count, the top is set to i, which may equal
                                // the type list's count rather than the delegate list's if the two
                                // differ.
                                if (i >= parmWorkerNameEnList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    return instance.parmWorkerNameEn(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                return parmWorkerNameEnList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmWorkerNameEn(arg0, a);
            }

            /// <summary>
            /// Integer accessor wrapper keyed by "parmPeriod".
            /// </summary>
            [DebuggerHidden]
            public static int chainParmPeriod(DRABETROPeriodicRequestDC instance, int arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmPeriod");
                if (X != null)
                {
                    if (parmPeriodList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            if ((i = X.Peek()) < parmPeriodList.Count)
                            {
                                // Each loop step re-reads the instance's runtime type, which stays
                                // the same for the whole scan.
                                while (i < parmPeriodTypeList.Count
                                    && !(instance.GetType().Equals(parmPeriodTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmPeriodList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    return instance.parmPeriod(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                return parmPeriodList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmPeriod(arg0, a);
            }

            /// <summary>
            /// Enum accessor wrapper for DRABETROPeriodicRequestNature, using the same scheme as
            /// the others.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPeriodicRequestNature chainParmPeriodicRequestNature(DRABETROPeriodicRequestDC instance, DRABETROPeriodicRequestNature arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmPeriodicRequestNature");
                if (X != null)
                {
                    if (parmPeriodicRequestNatureList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            if ((i = X.Peek()) < parmPeriodicRequestNatureList.Count)
                            {
                                while (i < parmPeriodicRequestNatureTypeList.Count
                                    && !(instance.GetType().Equals(parmPeriodicRequestNatureTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicRequestNatureTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmPeriodicRequestNatureList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    return instance.parmPeriodicRequestNature(arg0, a);
                                }
                                // Swaps the top to i + 1 before invoking entry i.
                                X.Pop();
                                X.Push(i + 1);
                                return parmPeriodicRequestNatureList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmPeriodicRequestNature(arg0, a);
            }

            /// <summary>
            /// Integer accessor wrapper keyed by "parmPeriodicNumberOfDays"; the count value is
            /// passed on as is, with no bounds applied here.
            /// </summary>
            [DebuggerHidden]
            public static int chainParmPeriodicNumberOfDays(DRABETROPeriodicRequestDC instance, int arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmPeriodicNumberOfDays");
                if (X != null)
                {
                    if (parmPeriodicNumberOfDaysList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            if ((i = X.Peek()) < parmPeriodicNumberOfDaysList.Count)
                            {
                                while (i < parmPeriodicNumberOfDaysTypeList.Count
                                    && !(instance.GetType().Equals(parmPeriodicNumberOfDaysTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicNumberOfDaysTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmPeriodicNumberOfDaysList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    return instance.parmPeriodicNumberOfDays(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                return parmPeriodicNumberOfDaysList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmPeriodicNumberOfDays(arg0, a);
            }

            /// <summary>
            /// Integer accessor wrapper keyed by "parmPeriodicNumOfHours", separate from the
            /// day-count chain above.
            /// </summary>
            [DebuggerHidden]
            public static int chainParmPeriodicNumOfHours(DRABETROPeriodicRequestDC instance, int arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmPeriodicNumOfHours");
                if (X != null)
                {
                    if (parmPeriodicNumOfHoursList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            // Example with a single registered entry whose type matches: the top
                            // is 0, the scan stops at 0, the top becomes 1 and entry 0 runs. A
                            // later dispatch reads 1, which is not below 1, so it falls through to
                            // the instance method.
                            if ((i = X.Peek()) < parmPeriodicNumOfHoursList.Count)
                            {
                                while (i < parmPeriodicNumOfHoursTypeList.Count
                                    && !(instance.GetType().Equals(parmPeriodicNumOfHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicNumOfHoursTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmPeriodicNumOfHoursList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    return instance.parmPeriodicNumOfHours(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                return parmPeriodicNumOfHoursList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmPeriodicNumOfHours(arg0, a);
            }

            /// <summary>
            /// String accessor wrapper for the workflow comment, keyed by "parmWorkflowComment".
            /// </summary>
            [DebuggerHidden]
            public static string chainParmWorkflowComment(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmWorkflowComment");
                if (X != null)
                {
                    if (parmWorkflowCommentList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            if ((i = X.Peek()) < parmWorkflowCommentList.Count)
                            {
                                while (i < parmWorkflowCommentTypeList.Count
                                    && !(instance.GetType().Equals(parmWorkflowCommentTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmWorkflowCommentList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    return instance.parmWorkflowComment(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                // The matched entry's string result becomes the accessor's result,
                                // possibly different from arg0.
                                return parmWorkflowCommentList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmWorkflowComment(arg0, a);
            }

            /// <summary>
            /// NoYes accessor wrapper keyed by "parmShowReportPrint".
            /// </summary>
            [DebuggerHidden]
            public static NoYes chainParmShowReportPrint(DRABETROPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                var X = instance.getChainIndexStack("parmShowReportPrint");
                if (X != null)
                {
                    if (parmShowReportPrintList != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            if ((i = X.Peek()) < parmShowReportPrintList.Count)
                            {
                                while (i < parmShowReportPrintTypeList.Count
                                    && !(instance.GetType().Equals(parmShowReportPrintTypeList[i]) || instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[i])))
                                {
                                    i++;
                                }

                                if (i >= parmShowReportPrintList.Count)
                                {
                                    X.Pop();
                                    X.Push(i);
                                    // Fallback that forwards the flag after no applicable entry
                                    // remains.
                                    return instance.parmShowReportPrint(arg0, a);
                                }
                                X.Pop();
                                X.Push(i + 1);
                                return parmShowReportPrintList[i](instance, arg0);
                            }
                        }
                    }
                }

                return instance.parmShowReportPrint(arg0, a);
            }

            /// <summary>
            /// Factory wrapper: unlike the accessor wrappers, its stack comes from a static call
            /// rather than the instance, and entries are invoked with the record alone.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPeriodicRequestDC chainNewTableFromRecord(DRABETROPeriodicRequestDC instance, DRABETROPeriodicRequestTrans arg0)
            {
                var X = newTableFromRecordChainStack();
                if (X != null)
                {
                    if (newTableFromRecordList != null)
                    {
                        // The same three guards apply: a null stack, a null list, or an empty
                        // stack each lead to the static newTableFromRecord at the bottom.
                        if (X.Count != 0)
                        {
                            int i;
                            // No type scan happens here, so the entry at the stored position is
                            // always the one taken while the position is in range.
                            if ((i = X.Peek()) < newTableFromRecordList.Count)
                            {
                                // The top is advanced by one, so each dispatch through this stack
                                // moves to the next registered entry in order.
                                X.Pop();
                                X.Push(i + 1);
                                return newTableFromRecordList[i](arg0);
                            }
                        }
                    }
                }

                // Plain static factory call built from the transaction record when no chain entry
                // applies.
                return newTableFromRecord(arg0);
            }

            /// <summary>
            /// Second factory wrapper with its own static stack and list, so its positions advance
            /// independently of chainNewTableFromRecord.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPeriodicRequestDC chainNewTableFromRecordV2(DRABETROPeriodicRequestDC instance, DRABETROPeriodicRequestTrans arg0)
            {
                var X = newTableFromRecordV2ChainStack();
                if (X != null)
                {
                    if (newTableFromRecordV2List != null)
                    {
                        if (X.Count != 0)
                        {
                            int i;
                            // Example: a list of two entries with the top at 1 invokes entry 1 and
                            // stores 2; a later dispatch reads 2, fails the bounds check and calls
                            // newTableFromRecordV2.
                            if ((i = X.Peek()) < newTableFromRecordV2List.Count)
                            {
                                X.Pop();
                                X.Push(i + 1);
                                return newTableFromRecordV2List[i](arg0);
                            }
                        }
                    }
                }

                return newTableFromRecordV2(arg0);
            }
        }

        /// <summary>
        /// Takes a DRABETROPeriodicRequestTrans record and returns a DRABETROPeriodicRequestDC, the
        /// same shape as the entries the factory wrappers invoke with arg0.
        /// </summary>
        public delegate DRABETROPeriodicRequestDC xg(DRABETROPeriodicRequestTrans _a);

        public delegate DRABETROPeriodicRequestDC xh(DRABETROPeriodicRequestTrans _a);

        /// <summary>
        /// Value-in, value-out shape: the data contract instance first, then a value of the
        /// accessor's type, returning that same type, matching how the accessor wrappers call their
        /// list entries with instance and arg0.
        /// </summary>
        public delegate NoYes wt(DRABETROPeriodicRequestDC _instance, NoYes _val);

        public delegate NoYes parmChkNewGuaranteeLetterSignature(DRABETROPeriodicRequestDC _instance, NoYes _val);

        public delegate NoYes parmChkPrintReportWebSignature(DRABETROPeriodicRequestDC _instance, NoYes _val);

        /// <summary>
        /// Decimal variant of the instance-and-value shape; the bool flag forwarded on the fallback
        /// path has no slot in any of these signatures.
        /// </summary>
        public delegate decimal parmCreditToInternalBankAccountSignature(DRABETROPeriodicRequestDC _instance, decimal _val);

        public delegate string wr(DRABETROPeriodicRequestDC _instance, string _val);

        public delegate string parmBenefitMonthsYearsTextSignature(DRABETROPeriodicRequestDC _instance, string _val);

        /// <summary>
        /// Carries a DRABETROAttachmentWeb in and out, the same types chainParmAttachmentWeb passes
        /// to and returns from its entries.
        /// </summary>
        public delegate DRABETROAttachmentWeb wq(DRABETROPeriodicRequestDC _instance, DRABETROAttachmentWeb _val);

        public delegate string parmChLoadSalaryToOtherBankAccountSignature(DRABETROPeriodicRequestDC _instance, string
            _val);

        public delegate decimal parmSalaryTransferredToOtherBankSignature(DRABETROPeriodicRequestDC _instance, decimal _val);

        public delegate decimal parmPeriodicRequestBankChargeAmountSignature(DRABETROPeriodicRequestDC _instance, decimal 
            _val);

        public delegate decimal parmBankChargeAmountSignature(DRABETROPeriodicRequestDC _instance, decimal _val);

        public delegate string parmAccountBalanceTextSignature(DRABETROPeriodicRequestDC _instance, string _val);

        public delegate NoYes parmHasSalaryReleasedSignature(DRABETROPeriodicRequestDC _instance, NoYes _val);

        /// <summary>
        /// Takes and returns the list contract type rather than a scalar, following the same
        /// instance-first pattern.
        /// </summary>
        public delegate SDSEducationRequestLineListDC parmDRABETROEducationRequestLineListSignature(
            DRABETROPeriodicRequestDC _instance, SDSEducationRequestLineListDC _val);

        public delegate NoYes parmChangeBenefitsPeriodSignature(DRABETROPeriodicRequestDC _instance, NoYes _val);

        public delegate DRABETROIncentiveRequestLineListDC parmDRABETROIncentiveRequestLineListSignature(
            DRABETROPeriodicRequestDC _instance, DRABETROIncentiveRequestLineListDC _val);

        public delegate int ws(DRABETROPeriodicRequestDC _instance, int _val);

        public delegate NoYes parmShowReportTypesSignature(DRABETROPeriodicRequestDC _instance, NoYes _val);

        public delegate int xa(DRABETROPeriodicRequestDC _instance, int _val);

        /// <summary>
        /// Date in and Date out, the same types used by both period date wrappers above.
        /// </summary>
        public delegate Date ww(DRABETROPeriodicRequestDC _instance, Date _val);

        public delegate Date wx(DRABETROPeriodicRequestDC _instance, Date _val);

        public delegate int xd(DRABETROPeriodicRequestDC _instance, int _val);

        public delegate int xc(DRABETROPeriodicRequestDC _instance, int _val);

        public delegate DRABETROPeriodicRequestNature xb(DRABETROPeriodicRequestDC _instance, 
            DRABETROPeriodicRequestNature _val);

        public delegate string parmPeriodSFBankAccountArSignature(DRABETROPeriodicRequestDC _instance, string _val);

        /// <summary>
        /// 64-bit variant, the same types chainParmRecid passes and returns.
        /// </summary>
        public delegate long wu(DRABETROPeriodicRequestDC _instance, long _val);

        public delegate Date parmReportAsOfDateSignature(DRABETROPeriodicRequestDC _instance, Date _val);

        public delegate string parmRequestNoSignature(DRABETROPeriodicRequestDC _instance, string _val);

        public delegate NoYes xf(DRABETROPeriodicRequestDC _instance, NoYes _val);

        public delegate DRABETROSourceRequest parmSourceRequestSignature(DRABETROPeriodicRequestDC _instance, DRABETROSourceRequest 
            _val);

        public delegate string parmSPCodeOfTheActivitySignature(DRABETROPeriodicRequestDC _instance, string _val);

        public delegate int parmSubaccountSignature(DRABETROPeriodicRequestDC _instance, int _val);

        public delegate int wv(DRABETROPeriodicRequestDC _instance, int _val);

        public delegate string parmTransactionDocNumSignature(DRABETROPeriodicRequestDC _instance, string _val);

        /// <summary>
        /// Guid variant of the instance-and-value shape.
        /// </summary>
        public delegate Guid parmUniqueIdSignature(DRABETROPeriodicRequestDC _instance, Guid _val);

        public delegate long parmWFMessageParmRequestSignature(DRABETROPeriodicRequestDC _instance, long _val);

        public delegate string wy(DRABETROPeriodicRequestDC _instance, string _val);

        public delegate string wz(DRABETROPeriodicRequestDC _instance, string _val);

        public delegate NoYes parmWorkflowApprovalSignature(DRABETROPeriodicRequestDC _instance, NoYes _val);

        public delegate string xe(DRABETROPeriodicRequestDC _instance, string _val);

        /// <summary>
        /// Takes and returns DRABETROWorkflowState, following the same instance-first pattern as
        /// the other signatures.
        /// </summary>
        public delegate DRABETROWorkflowState vy(DRABETROPeriodicRequestDC _instance, DRABETROWorkflowState 
            _val);
    }
}
