/*
 * Sends property-style calls on DRABETROShiftRequestTableDC through lists of delegates, one list
 * per property, and falls back to the class's own implementation when no delegate is used. Each
 * static helper gets a stack of positions from instance.hel, or from the static hen for the
 * record-based method. It reads the top of that stack as the next list index to try. It then scans
 * forward to a delegate whose paired Type is the instance's runtime type or one of its base
 * classes, moves the stored position past that delegate, and calls it with the instance and the
 * value. When the stack or list is missing, the stack is empty, or the position has run past the
 * list, the matching inner method runs with both arguments, including the flag a, which the
 * delegates never receive. The delegate types after the helper have the same shapes as these
 * calls.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROShiftRequestTableDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETROShiftRequestTableDCCoCHelper
        {
            /// <summary>
            /// Handles the parmNoOfAttachment call. It tries the next applicable delegate in
            /// parmNoOfAttachmentList and returns its int result, or else returns
            /// parmNoOfAttachmentInner(arg0, a). The other property helpers below follow the same
            /// steps, each with its own list, type list, key and fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nkw(DRABETROShiftRequestTableDC instance, int arg0, bool a)
            {
                // The stack is looked up by the property name string. A null result skips all
                // dispatch and goes straight to the inner method at the end.
                Stack<int> callStack = instance.hel("parmNoOfAttachment");
                Stack<int> positions = callStack;

                // All three checks guard the Peek below. Peek on an empty Stack<int> throws
                // InvalidOperationException, and a null stack or null delegate list leaves nothing
                // to dispatch to.
                if (callStack != null && parmNoOfAttachmentList != null && positions.Count != 0)
                {
                    int index = 0;

                    // Peek reads the top without removing it. The top holds the first list index
                    // not yet tried through this stack.
                    index = positions.Peek();

                    // A position at or past the delegate list length means every delegate from
                    // here on has already been used or skipped, so control drops to the inner
                    // method without touching the stack.
                    if (index < parmNoOfAttachmentList.Count)
                    {
                        // Scans forward from the stored position through the type list, which
                        // pairs each delegate with a Type by index. Example: the position is 0,
                        // the type list is [TypeA, TypeB], and the instance's class derives from
                        // TypeB. Index 0 fails both tests and becomes 1, index 1 passes
                        // IsSubclassOf, and the loop stops at 1.
                        while (index < parmNoOfAttachmentTypeList.Count)
                        {
                            // Equals covers the exact runtime type, and IsSubclassOf covers any
                            // base class in its chain. Both tests are needed because IsSubclassOf
                            // returns false when the two types are the same.
                            if (instance.GetType().Equals(parmNoOfAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        // Checked against the delegate list again because the scan may have run to
                        // the end of the type list without finding a match.
                        if (index < parmNoOfAttachmentList.Count)
                        {
                            var args = parmNoOfAttachmentList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            // Replacing the top with index + 1 makes the next lookup through this
                            // stack start after the delegate about to run. In the example the
                            // stored position becomes 2. If the delegate's own work reaches this
                            // method again with the same stack, 2 is not below a two-entry list,
                            // so the inner method runs.
                            stack.Pop();
                            stack.Push(index + 1);

                            // The delegate receives only the instance and arg0; the flag a is not
                            // passed on. Whatever the delegate returns is returned unchanged.
                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            // With no applicable delegate, the top is set to the position the scan
                            // reached, and nothing is called here. Later peeks on this stack then
                            // start there instead of rescanning entries already ruled out.
                            // Example: a two-entry list with no match stores 2.
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                // Reached when the stack is null or empty, the list is null, the position is past
                // the list, or no delegate applied. The inner method gets both arg0 and a.
                return instance.parmNoOfAttachmentInner(arg0, a);
            }

            /// <summary>
            /// The same dispatch for parmTableId, using parmTableIdList and parmTableIdTypeList,
            /// with parmTableIdInner as the int fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nkx(DRABETROShiftRequestTableDC instance, int arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmTableId");
                Stack<int> positions = callStack;

                if (callStack != null && parmTableIdList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmTableIdList.Count)
                    {
                        while (index < parmTableIdTypeList.Count)
                        {
                            // A delegate whose Type is a subclass of the instance's type does not
                            // match. Only the instance's own type and its ancestors pass.
                            if (instance.GetType().Equals(parmTableIdTypeList[index]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmTableIdList.Count)
                        {
                            var args = parmTableIdList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            // The stored position moves past the chosen delegate before it is
                            // called, so it has already advanced even if the delegate throws.
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.parmTableIdInner(arg0, a);
            }

            /// <summary>
            /// The parmRecid version, which works on long values. Both the delegate result and the
            /// fallback parmRecidInner result are long, and arg0 is passed through without
            /// conversion.
            /// </summary>
            [DebuggerHidden]
            public static long nky(DRABETROShiftRequestTableDC instance, long arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmRecid");
                Stack<int> positions = callStack;

                if (callStack != null && parmRecidList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmRecidList.Count)
                    {
                        // The scan limit is the parmRecidTypeList count, while the bounds checks
                        // before and after it use parmRecidList.
                        while (index < parmRecidTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmRecidTypeList[index]) || instance.GetType().IsSubclassOf(parmRecidTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmRecidList.Count)
                        {
                            var args = parmRecidList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.parmRecidInner(arg0, a);
            }

            /// <summary>
            /// The parmSourceType version, passing and returning DRABETROSourceRequest.
            /// parmSourceTypeTypeList pairs each delegate in parmSourceTypeList with its Type by
            /// index.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROSourceRequest nkz(DRABETROShiftRequestTableDC instance, DRABETROSourceRequest arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmSourceType");
                Stack<int> positions = callStack;

                if (callStack != null && parmSourceTypeList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmSourceTypeList.Count)
                    {
                        while (index < parmSourceTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmSourceTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmSourceTypeList.Count)
                        {
                            var args = parmSourceTypeList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            // The position written back here is at least the value read by Peek,
                            // so the stored position for parmSourceType never moves backwards in
                            // this method.
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.parmSourceTypeInner(arg0, a);
            }

            /// <summary>
            /// The parmAttachmentfile version, for string values. This method never inspects arg0,
            /// so a null arg0 is passed on unchanged to whichever target runs.
            /// </summary>
            [DebuggerHidden]
            public static string nla(DRABETROShiftRequestTableDC instance, string arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmAttachmentfile");
                Stack<int> positions = callStack;

                if (callStack != null && parmAttachmentfileList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmAttachmentfileList.Count)
                    {
                        while (index < parmAttachmentfileTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAttachmentfileTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmAttachmentfileList.Count)
                        {
                            var args = parmAttachmentfileList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.parmAttachmentfileInner(arg0, a);
            }

            /// <summary>
            /// The parmAttachmentWeb version, taking and returning DRABETROAttachmentWeb, with
            /// parmAttachmentWebInner as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttachmentWeb nlb(DRABETROShiftRequestTableDC instance, DRABETROAttachmentWeb arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmAttachmentWeb");
                Stack<int> positions = callStack;

                if (callStack != null && parmAttachmentWebList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmAttachmentWebList.Count)
                    {
                        while (index < parmAttachmentWebTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAttachmentWebTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmAttachmentWebList.Count)
                        {
                            var args = parmAttachmentWebList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            // The returned object is whatever the delegate produced, which need
                            // not be the arg0 passed in.
                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.parmAttachmentWebInner(arg0, a);
            }

            /// <summary>
            /// The parmShiftRequestLinesList version. Unlike the helpers above, its fallback is
            /// instance.hec rather than a method named after the property.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROShiftRequestLinesDCList nlc(DRABETROShiftRequestTableDC instance, DRABETROShiftRequestLinesDCList arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmShiftRequestLinesList");
                Stack<int> positions = callStack;

                if (callStack != null && parmShiftRequestLinesListList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmShiftRequestLinesListList.Count)
                    {
                        while (index < parmShiftRequestLinesListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmShiftRequestLinesListTypeList[index]) || instance.GetType().IsSubclassOf(parmShiftRequestLinesListTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmShiftRequestLinesListList.Count)
                        {
                            var args = parmShiftRequestLinesListList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                // hec receives the same arg0 and a that the caller passed in.
                return instance.hec(arg0, a);
            }

            /// <summary>
            /// The parmAllowDelete version, for NoYes values, with instance.hed as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nld(DRABETROShiftRequestTableDC instance, NoYes arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmAllowDelete");
                Stack<int> positions = callStack;

                if (callStack != null && parmAllowDeleteList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmAllowDeleteList.Count)
                    {
                        while (index < parmAllowDeleteTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAllowDeleteTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmAllowDeleteList.Count)
                        {
                            var args = parmAllowDeleteList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.hed(arg0, a);
            }

            /// <summary>
            /// The parmAllowEdit version, for NoYes values, with instance.hee as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nle(DRABETROShiftRequestTableDC instance, NoYes arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmAllowEdit");
                Stack<int> positions = callStack;

                if (callStack != null && parmAllowEditList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmAllowEditList.Count)
                    {
                        while (index < parmAllowEditTypeList.Count)
                        {
                            // If the instance's type is unrelated to every entry from the stored
                            // position onward, the loop ends at the end of parmAllowEditTypeList.
                            if (instance.GetType().Equals(parmAllowEditTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmAllowEditList.Count)
                        {
                            var args = parmAllowEditList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.hee(arg0, a);
            }

            /// <summary>
            /// The parmAllowCancel version, for NoYes values, with instance.hef as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nlf(DRABETROShiftRequestTableDC instance, NoYes arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmAllowCancel");
                Stack<int> positions = callStack;

                if (callStack != null && parmAllowCancelList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmAllowCancelList.Count)
                    {
                        while (index < parmAllowCancelTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAllowCancelTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmAllowCancelList.Count)
                        {
                            var args = parmAllowCancelList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.hef(arg0, a);
            }

            /// <summary>
            /// The parmWorkerNameAr version, for string values, with instance.heg as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nlg(DRABETROShiftRequestTableDC instance, string arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmWorkerNameAr");
                Stack<int> positions = callStack;

                if (callStack != null && parmWorkerNameArList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmWorkerNameArList.Count)
                    {
                        while (index < parmWorkerNameArTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmWorkerNameArTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmWorkerNameArList.Count)
                        {
                            var args = parmWorkerNameArList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.heg(arg0, a);
            }

            /// <summary>
            /// The parmWorkerNameEn version, for string values, with instance.heh as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nlh(DRABETROShiftRequestTableDC instance, string arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmWorkerNameEn");
                Stack<int> positions = callStack;

                if (callStack != null && parmWorkerNameEnList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmWorkerNameEnList.Count)
                    {
                        while (index < parmWorkerNameEnTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmWorkerNameEnTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmWorkerNameEnList.Count)
                        {
                            var args = parmWorkerNameEnList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.heh(arg0, a);
            }

            /// <summary>
            /// The parmWorkflowComment version, for string values, with instance.hei as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nli(DRABETROShiftRequestTableDC instance, string arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmWorkflowComment");
                Stack<int> positions = callStack;

                if (callStack != null && parmWorkflowCommentList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmWorkflowCommentList.Count)
                    {
                        while (index < parmWorkflowCommentTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmWorkflowCommentTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmWorkflowCommentList.Count)
                        {
                            var args = parmWorkflowCommentList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            // This branch runs only when the scan ended at or past the
                            // parmWorkflowCommentList count, so the stored value is at least that
                            // count. Later peeks then fail the first bounds check.
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.hei(arg0, a);
            }

            /// <summary>
            /// The parmShowReportPrint version, for NoYes values, with instance.hej as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nlj(DRABETROShiftRequestTableDC instance, NoYes arg0, bool a)
            {
                Stack<int> callStack = instance.hel("parmShowReportPrint");
                Stack<int> positions = callStack;

                if (callStack != null && parmShowReportPrintList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    if (index < parmShowReportPrintList.Count)
                    {
                        while (index < parmShowReportPrintTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmShowReportPrintTypeList[index]) || instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[index]))
                            {
                                break;
                            }
                            else
                            {
                                index += 1;
                            }
                        }

                        if (index < parmShowReportPrintList.Count)
                        {
                            var args = parmShowReportPrintList[index];
                            var cachedInstance = instance;
                            var cachedArg0 = arg0;

                            var stack = positions;

                            stack.Pop();
                            stack.Push(index + 1);

                            return args(cachedInstance, cachedArg0);
                        }
                        else
                        {
                            positions.Pop();
                            positions.Push(index);
                        }
                    }
                }

                return instance.hej(arg0, a);
            }

            /// <summary>
            /// Dispatch for newTableFromRecord. It takes a DRABETROShiftRequestTable record and
            /// returns a DRABETROShiftRequestTableDC, with the static hek(arg0) as the fallback.
            /// The instance parameter is never read here.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROShiftRequestTableDC nlk(DRABETROShiftRequestTableDC instance, DRABETROShiftRequestTable arg0)
            {
                // The stack comes from the static hen rather than from the instance.
                Stack<int> callStack = DRABETROShiftRequestTableDC.hen();
                Stack<int> positions = callStack;

                if (callStack != null && newTableFromRecordList != null && positions.Count != 0)
                {
                    int index = 0;

                    index = positions.Peek();

                    // There is no type scan here. The delegate at the stored position runs
                    // whenever that position is inside newTableFromRecordList.
                    if (index < newTableFromRecordList.Count)
                    {
                        var args = newTableFromRecordList[index];
                        var cachedArg0 = arg0;

                        var stack = positions;

                        // Advancing to index + 1 before the call means a nested lookup through the
                        // same stack starts at the next delegate. Example: position 0 with one
                        // delegate stores 1, and a later lookup finds 1 not below 1 and calls hek.
                        stack.Pop();
                        stack.Push(index + 1);

                        // Only the record is passed; this delegate has no instance or flag
                        // argument.
                        return args(cachedArg0);
                    }
                }

                // The fallback when the stack is null or empty, the list is null, or the position
                // is at or past its end. Unlike the property helpers, this method has no branch
                // that rewrites the top without calling a delegate.
                return DRABETROShiftRequestTableDC.hek(arg0);
            }

        }

        // Delegates for overrides
        public delegate DRABETROShiftRequestTableDC alw(DRABETROShiftRequestTable _shiftRequestTable);
        /// <summary>
        /// Each delegate type from here on takes the instance and a value and returns a value of
        /// the same type. That matches the args(cachedInstance, cachedArg0) calls in the property
        /// helpers. alw, declared just above, takes only a DRABETROShiftRequestTable, which matches
        /// args(cachedArg0) in nlk.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes alr(DRABETROShiftRequestTableDC _this, Microsoft.Dynamics.Ax.Xpp.NoYes _AllowCancel);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes alp(DRABETROShiftRequestTableDC _this, Microsoft.Dynamics.Ax.Xpp.NoYes _AllowDelete);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes alq(DRABETROShiftRequestTableDC _this, Microsoft.Dynamics.Ax.Xpp.NoYes _AllowEdit);
        /// <summary>
        /// alg, ala and alb each take and return a string through a parameter named _value. Their
        /// shape alone does not tie any of them to one helper.
        /// </summary>
        public delegate string alg(DRABETROShiftRequestTableDC _this, string _value);
        public delegate DRABETROAttachmentWeb aln(DRABETROShiftRequestTableDC _this, DRABETROAttachmentWeb _AttachmentWeb);
        public delegate string alm(DRABETROShiftRequestTableDC _this, string _Attachmentfile);
        public delegate string ala(DRABETROShiftRequestTableDC _this, string _value);
        /// <summary>
        /// alc, alh and akx each take and return NoYes through a parameter named _value, the same
        /// shape as the three NoYes delegates declared just above.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes alc(DRABETROShiftRequestTableDC _this, Microsoft.Dynamics.Ax.Xpp.NoYes _value);
        public delegate string akv(DRABETROShiftRequestTableDC _this, string _ShiftRequestId);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes alh(DRABETROShiftRequestTableDC _this, Microsoft.Dynamics.Ax.Xpp.NoYes _value);
        public delegate int ali(DRABETROShiftRequestTableDC _this, int _NoOfAttachment);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes akx(DRABETROShiftRequestTableDC _this, Microsoft.Dynamics.Ax.Xpp.NoYes _value);
        public delegate string alb(DRABETROShiftRequestTableDC _this, string _value);
        /// <summary>
        /// alk and aky both map a long to a long, the shape used by the parmRecid dispatch above.
        /// </summary>
        public delegate long alk(DRABETROShiftRequestTableDC _this, long _Recid);
        /// <summary>
        /// akw carries Microsoft.Dynamics.Ax.Xpp.AxShared.Date values. None of the helper methods
        /// above take that type.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date akw(DRABETROShiftRequestTableDC _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _ShiftDate);
        public delegate string alf(DRABETROShiftRequestTableDC _this, string _EmplId);
        public delegate long aky(DRABETROShiftRequestTableDC _this, long _value);
        public delegate DRABETROShiftNature akz(DRABETROShiftRequestTableDC _this, DRABETROShiftNature _ShiftType);
        public delegate string aku(DRABETROShiftRequestTableDC _this, string _ShiftRefId);
        /// <summary>
        /// alo takes and returns DRABETROShiftRequestLinesDCList, the value type of the
        /// parmShiftRequestLinesList helper.
        /// </summary>
        public delegate DRABETROShiftRequestLinesDCList alo(DRABETROShiftRequestTableDC _this, DRABETROShiftRequestLinesDCList _ShiftRequestLinesList);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes alv(DRABETROShiftRequestTableDC _this, Microsoft.Dynamics.Ax.Xpp.NoYes _ShowReportPrint);
        public delegate DRABETROSourceRequest all(DRABETROShiftRequestTableDC _this, DRABETROSourceRequest _SourceType);
        public delegate int alj(DRABETROShiftRequestTableDC _this, int _TableId);
        /// <summary>
        /// ale carries Guid values in the same instance-and-value shape. None of the helper methods
        /// above take a Guid.
        /// </summary>
        public delegate Guid ale(DRABETROShiftRequestTableDC _this, Guid _AttachmentId);
        public delegate string als(DRABETROShiftRequestTableDC _this, string _WorkerNameAr);
        public delegate string alt(DRABETROShiftRequestTableDC _this, string _WorkerNameEn);
        public delegate string alu(DRABETROShiftRequestTableDC _this, string _WorkflowComment);
        /// <summary>
        /// ald takes and returns DRABETROWorkflowState. No helper above passes that type.
        /// </summary>
        public delegate DRABETROWorkflowState ald(DRABETROShiftRequestTableDC _this, DRABETROWorkflowState _ShiftRequestStatus);

    }

}
