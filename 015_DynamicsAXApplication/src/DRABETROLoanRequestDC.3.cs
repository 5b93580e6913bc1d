/*
 * Routes each DRABETROLoanRequestDC accessor through an ordered chain of registered delegates
 * before it reaches the instance's own implementation. For a given accessor name, a helper asks
 * the instance, through bxf, for a stack of int positions and reads its top as the next chain
 * entry to try. It skips entries whose registered type neither equals nor is a base of the
 * instance's runtime type, then replaces the top with the position after the chosen entry before
 * invoking it, so a nested call for the same name resumes further along. When the stack is null or
 * empty, the list is null, or no entry remains, the matching implementation method runs with the
 * original argument and flag. The record-based chain works the same way, but its stack comes from
 * the static bxh and it does no type check.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROLoanRequestDC : XppObjectBase
    {
        /// <summary>
        /// This delegate's signature takes only a DRABETROLoanRequest record and returns a
        /// contract. No contract instance is passed in.
        /// </summary>
        public delegate DRABETROLoanRequestDC cd(DRABETROLoanRequest p0);

        /// <summary>
        /// Each delegate from here to the helper class takes the contract as p0 and a value as p1,
        /// and returns a value of p1's type. That is the same (instance, value) call shape the
        /// helper methods use when they invoke a chain entry with instance and arg0.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes bw(DRABETROLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes av(DRABETROLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ax(DRABETROLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate string bt(DRABETROLoanRequestDC p0, string p1);

        public delegate string az(DRABETROLoanRequestDC p0, string p1);

        public delegate DRABETROAttachmentWeb ba(DRABETROLoanRequestDC p0, DRABETROAttachmentWeb p1);

        public delegate string ay(DRABETROLoanRequestDC p0, string p1);

        public delegate string bb(DRABETROLoanRequestDC p0, string p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes bx(DRABETROLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate string ca(DRABETROLoanRequestDC p0, string p1);

        public delegate string bz(DRABETROLoanRequestDC p0, string p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date bc(DRABETROLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes bu(DRABETROLoanRequestDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate decimal be(DRABETROLoanRequestDC p0, decimal p1);

        public delegate string bd(DRABETROLoanRequestDC p0, string p1);

        public delegate decimal bf(DRABETROLoanRequestDC p0, decimal p1);

        public delegate int bv(DRABETROLoanRequestDC p0, int p1);

        public delegate int bg(DRABETROLoanRequestDC p0, int p1);

        public delegate string bh(DRABETROLoanRequestDC p0, string p1);

        public delegate string bi(DRABETROLoanRequestDC p0, string p1);

        public delegate long bj(DRABETROLoanRequestDC p0, long p1);

        public delegate string bl(DRABETROLoanRequestDC p0, string p1);

        public partial class DRABETROLoanRequestDCCoCHelper
        {
            /// <summary>
            /// DebuggerHidden means the debugger does not stop inside these dispatch helpers and
            /// steps through them, so a breakpoint placed in one of them is not hit.
            /// </summary>
            [DebuggerHidden]
            public static long kvy(DRABETROLoanRequestDC instance, long arg0, bool e)
            {
                // The stack bxf returns for this accessor name holds positions. Its top is the
                // index in parmRecIdList of the next chain entry to try for this call.
                Stack<int> index = instance.bxf("parmRecId");
                // All three checks must hold before any entry is looked at. A null stack, a null
                // delegate list or an empty stack each send the call straight to bwl at the end,
                // and the stack is left unchanged.
                if ((index != null) && (parmRecIdList != null) && (index.Count != 0))
                {
                    // Peek rather than Pop, so that when the position is already past the list the
                    // stack is left exactly as it was.
                    int num = index.Peek();
                    // A position at or beyond the list count means every entry has already been
                    // passed on this stack. No scan happens and the implementation runs.
                    if (num < parmRecIdList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's exact
                        // runtime type nor one of its base types. Example: with type list [A, B,
                        // DRABETROLoanRequestDC], A and B unrelated to the instance, and top 0,
                        // num ends at 2. The scan is bounded by the type list's count.
                        while ((num < parmRecIdTypeList.Count) && !(instance.GetType().Equals(parmRecIdTypeList[num]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[num])))
                        {
                            num++;
                        }
                        // The old position is removed in both outcomes below and exactly one new
                        // position is pushed, so this call never changes the stack's depth.
                        index.Pop();
                        if (num < parmRecIdList.Count)
                        {
                            // Pushing num + 1 before the call means a nested parmRecId call made
                            // from inside the entry starts after it. In the example above, the top
                            // becomes 3; with three entries, that nested call finds 3 not below 3
                            // and reaches bwl.
                            index.Push(num + 1);
                            // The entry's result is returned as is. bwl is not also run here, so
                            // it runs only if some entry's own nested call gets that far.
                            return parmRecIdList[num](instance, arg0);
                        }
                        // No matching entry remained, and num is now at least the list count.
                        // Pushing it marks this stack as finished, so later calls on it skip the
                        // scan and go to the fallback.
                        index.Push(num);
                    }
                }
                // Fallback when no chain entry applies. bwl receives the original arg0 and the
                // flag e unchanged.
                return instance.bwl(arg0, e);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date kvz(DRABETROLoanRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool e)
            {
                // Same walk as kvy, over parmRequestdate's own delegate and type lists. The Date
                // value is handed untouched to the chosen entry or to bwm.
                Stack<int> index = instance.bxf("parmRequestdate");
                if ((index != null) && (parmRequestdateList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmRequestdateList.Count)
                    {
                        // The test uses GetType, so the runtime type decides. An entry registered
                        // for a base class of DRABETROLoanRequestDC matches a derived instance,
                        // but an entry registered for a derived class never matches a plain
                        // DRABETROLoanRequestDC instance.
                        while ((num < parmRequestdateTypeList.Count) && !(instance.GetType().Equals(parmRequestdateTypeList[num]) || instance.GetType().IsSubclassOf(parmRequestdateTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmRequestdateList.Count)
                        {
                            index.Push(num + 1);
                            return parmRequestdateList[num](instance, arg0);
                        }
                        // The loop stopped without a match, so num is not below
                        // parmRequestdateList.Count. Leaving it on top means the next call on this
                        // stack goes directly to bwm.
                        index.Push(num);
                    }
                }
                // bwm is reached when the stack is null or empty, the list is null, or no matching
                // entry is left. It gets the original arg0 and e.
                return instance.bwm(arg0, e);
            }

            [DebuggerHidden]
            public static string kwa(DRABETROLoanRequestDC instance, string arg0, bool e)
            {
                // parmRequestId works on string values. arg0 is never inspected here, so a null or
                // any other string is passed as is to the entry or to bwn.
                Stack<int> index = instance.bxf("parmRequestId");
                if ((index != null) && (parmRequestIdList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmRequestIdList.Count)
                    {
                        while ((num < parmRequestIdTypeList.Count) && !(instance.GetType().Equals(parmRequestIdTypeList[num]) || instance.GetType().IsSubclassOf(parmRequestIdTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmRequestIdList.Count)
                        {
                            // The position is advanced before the entry runs, and nothing restores
                            // it afterwards. If the entry throws, the top of this stack stays at
                            // num + 1.
                            index.Push(num + 1);
                            return parmRequestIdList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // Fallback for parmRequestId, with the same argument and flag the helper received.
                return instance.bwn(arg0, e);
            }

            [DebuggerHidden]
            public static int kwb(DRABETROLoanRequestDC instance, int arg0, bool e)
            {
                // Chain for parmTableId, carrying an int value through unchanged. Its positions
                // are kept on the stack bxf returns for that name, so they are separate from the
                // other accessors' positions.
                Stack<int> index = instance.bxf("parmTableId");
                if ((index != null) && (parmTableIdList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmTableIdList.Count)
                    {
                        // The scan starts at the current top, not at zero. With a top of 2,
                        // entries 0 and 1 are never reconsidered for this stack, even if their
                        // types would match.
                        while ((num < parmTableIdTypeList.Count) && !(instance.GetType().Equals(parmTableIdTypeList[num]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmTableIdList.Count)
                        {
                            index.Push(num + 1);
                            return parmTableIdList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // bwo gets the original int and flag when no parmTableId entry applies.
                return instance.bwo(arg0, e);
            }

            [DebuggerHidden]
            public static string kwc(DRABETROLoanRequestDC instance, string arg0, bool e)
            {
                // Chain for parmWorkerNameAr over its own delegate and type lists, using the stack
                // bxf returns for that name.
                Stack<int> index = instance.bxf("parmWorkerNameAr");
                if ((index != null) && (parmWorkerNameArList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmWorkerNameArList.Count)
                    {
                        while ((num < parmWorkerNameArTypeList.Count) && !(instance.GetType().Equals(parmWorkerNameArTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkerNameArList.Count)
                        {
                            index.Push(num + 1);
                            return parmWorkerNameArList[num](instance, arg0);
                        }
                        // No entry matched, so the finished position is stored and later
                        // parmWorkerNameAr calls on this stack go straight to bwp.
                        index.Push(num);
                    }
                }
                // bwp is the end of the parmWorkerNameAr chain and receives arg0 and e unchanged.
                return instance.bwp(arg0, e);
            }

            [DebuggerHidden]
            public static string kwd(DRABETROLoanRequestDC instance, string arg0, bool e)
            {
                // Chain for parmWorkerNameEn. Unlike the accessors above, its fallback is the
                // named method parmWorkerNameEnImpl.
                Stack<int> index = instance.bxf("parmWorkerNameEn");
                if ((index != null) && (parmWorkerNameEnList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmWorkerNameEnList.Count)
                    {
                        while ((num < parmWorkerNameEnTypeList.Count) && !(instance.GetType().Equals(parmWorkerNameEnTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkerNameEnList.Count)
                        {
                            index.Push(num + 1);
                            return parmWorkerNameEnList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmWorkerNameEnImpl gets the same arg0 and e this helper received, whether or
                // not a scan happened.
                return instance.parmWorkerNameEnImpl(arg0, e);
            }

            [DebuggerHidden]
            public static string kwe(DRABETROLoanRequestDC instance, string arg0, bool e)
            {
                // Chain for parmWorkerPhoto, a string value. The helper neither reads nor checks
                // the string's content or length.
                Stack<int> index = instance.bxf("parmWorkerPhoto");
                if ((index != null) && (parmWorkerPhotoList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmWorkerPhotoList.Count)
                    {
                        while ((num < parmWorkerPhotoTypeList.Count) && !(instance.GetType().Equals(parmWorkerPhotoTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkerPhotoList.Count)
                        {
                            index.Push(num + 1);
                            return parmWorkerPhotoList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // Fallback to parmWorkerPhotoImpl when the stack, the list or the remaining
                // entries give nothing to call.
                return instance.parmWorkerPhotoImpl(arg0, e);
            }

            [DebuggerHidden]
            public static long kwf(DRABETROLoanRequestDC instance, long arg0, bool e)
            {
                // Chain for parmWorkerRecid, which carries a long through the same position stack
                // and type filter as the other accessors.
                Stack<int> index = instance.bxf("parmWorkerRecid");
                if ((index != null) && (parmWorkerRecidList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmWorkerRecidList.Count)
                    {
                        while ((num < parmWorkerRecidTypeList.Count) && !(instance.GetType().Equals(parmWorkerRecidTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkerRecidTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkerRecidList.Count)
                        {
                            // The top becomes num + 1 before the entry runs. A nested
                            // parmWorkerRecid call from inside it therefore sees the next
                            // position.
                            index.Push(num + 1);
                            return parmWorkerRecidList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmWorkerRecidImpl ends this chain with the original long and flag.
                return instance.parmWorkerRecidImpl(arg0, e);
            }

            [DebuggerHidden]
            public static DRABETROWorkflowState kwg(DRABETROLoanRequestDC instance, DRABETROWorkflowState arg0, bool e)
            {
                // Chain for parmWorkflowState. The DRABETROWorkflowState value passes through the
                // chosen entry or the implementation without being examined here.
                Stack<int> index = instance.bxf("parmWorkflowState");
                if ((index != null) && (parmWorkflowStateList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmWorkflowStateList.Count)
                    {
                        while ((num < parmWorkflowStateTypeList.Count) && !(instance.GetType().Equals(parmWorkflowStateTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkflowStateList.Count)
                        {
                            index.Push(num + 1);
                            return parmWorkflowStateList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmWorkflowStateImpl is the fallback for the workflow state accessor.
                return instance.parmWorkflowStateImpl(arg0, e);
            }

            [DebuggerHidden]
            public static Guid kwh(DRABETROLoanRequestDC instance, Guid arg0, bool e)
            {
                // Chain for parmWorkItemInstanceId, a Guid value. The stack comes from bxf under
                // that accessor name.
                Stack<int> index = instance.bxf("parmWorkItemInstanceId");
                if ((index != null) && (parmWorkItemInstanceIdList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmWorkItemInstanceIdList.Count)
                    {
                        while ((num < parmWorkItemInstanceIdTypeList.Count) && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkItemInstanceIdList.Count)
                        {
                            index.Push(num + 1);
                            return parmWorkItemInstanceIdList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmWorkItemInstanceIdImpl receives the Guid and e when no entry is invoked.
                return instance.parmWorkItemInstanceIdImpl(arg0, e);
            }

            [DebuggerHidden]
            public static string kwi(DRABETROLoanRequestDC instance, string arg0, bool e)
            {
                // Chain for parmAssignedTo, a string value, following the same peek, scan, pop and
                // push steps as kvy.
                Stack<int> index = instance.bxf("parmAssignedTo");
                if ((index != null) && (parmAssignedToList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmAssignedToList.Count)
                    {
                        while ((num < parmAssignedToTypeList.Count) && !(instance.GetType().Equals(parmAssignedToTypeList[num]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmAssignedToList.Count)
                        {
                            index.Push(num + 1);
                            return parmAssignedToList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmAssignedToImpl is the fallback for parmAssignedTo.
                return instance.parmAssignedToImpl(arg0, e);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes kwj(DRABETROLoanRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                // Chain for parmHasAttachment, a NoYes value. This helper compares nothing against
                // the value; only entries or the implementation can act on it.
                Stack<int> index = instance.bxf("parmHasAttachment");
                if ((index != null) && (parmHasAttachmentList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmHasAttachmentList.Count)
                    {
                        while ((num < parmHasAttachmentTypeList.Count) && !(instance.GetType().Equals(parmHasAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmHasAttachmentList.Count)
                        {
                            index.Push(num + 1);
                            return parmHasAttachmentList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // parmHasAttachmentImpl gets the original NoYes and flag.
                return instance.parmHasAttachmentImpl(arg0, e);
            }

            [DebuggerHidden]
            public static int kwk(DRABETROLoanRequestDC instance, int arg0, bool e)
            {
                // Chain for parmNoOfAttachment. The int is not range-checked here, so zero or
                // negative counts reach the entry or the implementation as given.
                Stack<int> index = instance.bxf("parmNoOfAttachment");
                if ((index != null) && (parmNoOfAttachmentList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmNoOfAttachmentList.Count)
                    {
                        while ((num < parmNoOfAttachmentTypeList.Count) && !(instance.GetType().Equals(parmNoOfAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmNoOfAttachmentList.Count)
                        {
                            index.Push(num + 1);
                            return parmNoOfAttachmentList[num](instance, arg0);
                        }
                        // No match, so the stopping position is kept and later calls on this stack
                        // fall through to parmNoOfAttachmentImpl.
                        index.Push(num);
                    }
                }
                // parmNoOfAttachmentImpl is the end of the attachment count chain.
                return instance.parmNoOfAttachmentImpl(arg0, e);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes kwl(DRABETROLoanRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                // Chain for parmAllowCancel, a NoYes value, using the stack bxf returns for that
                // name.
                Stack<int> index = instance.bxf("parmAllowCancel");
                if ((index != null) && (parmAllowCancelList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmAllowCancelList.Count)
                    {
                        while ((num < parmAllowCancelTypeList.Count) && !(instance.GetType().Equals(parmAllowCancelTypeList[num]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmAllowCancelList.Count)
                        {
                            index.Push(num + 1);
                            return parmAllowCancelList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // bwy is the fallback for parmAllowCancel and gets arg0 and e unchanged.
                return instance.bwy(arg0, e);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes kwm(DRABETROLoanRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                // Chain for parmConfirmation, another NoYes accessor with its own delegate and
                // type lists.
                Stack<int> index = instance.bxf("parmConfirmation");
                if ((index != null) && (parmConfirmationList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmConfirmationList.Count)
                    {
                        while ((num < parmConfirmationTypeList.Count) && !(instance.GetType().Equals(parmConfirmationTypeList[num]) || instance.GetType().IsSubclassOf(parmConfirmationTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmConfirmationList.Count)
                        {
                            index.Push(num + 1);
                            return parmConfirmationList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // bwz ends the parmConfirmation chain.
                return instance.bwz(arg0, e);
            }

            [DebuggerHidden]
            public static string kwn(DRABETROLoanRequestDC instance, string arg0, bool e)
            {
                // Chain for parmConfirmationEnglish, a string value, walked the same way as the
                // other string accessors.
                Stack<int> index = instance.bxf("parmConfirmationEnglish");
                if ((index != null) && (parmConfirmationEnglishList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmConfirmationEnglishList.Count)
                    {
                        while ((num < parmConfirmationEnglishTypeList.Count) && !(instance.GetType().Equals(parmConfirmationEnglishTypeList[num]) || instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmConfirmationEnglishList.Count)
                        {
                            index.Push(num + 1);
                            return parmConfirmationEnglishList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // bxa is the fallback for parmConfirmationEnglish.
                return instance.bxa(arg0, e);
            }

            [DebuggerHidden]
            public static string kwo(DRABETROLoanRequestDC instance, string arg0, bool e)
            {
                // Chain for parmConfirmationArabic. Its positions are independent of the English
                // counterpart's, because each name gets its own stack from bxf.
                Stack<int> index = instance.bxf("parmConfirmationArabic");
                if ((index != null) && (parmConfirmationArabicList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmConfirmationArabicList.Count)
                    {
                        while ((num < parmConfirmationArabicTypeList.Count) && !(instance.GetType().Equals(parmConfirmationArabicTypeList[num]) || instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmConfirmationArabicList.Count)
                        {
                            index.Push(num + 1);
                            return parmConfirmationArabicList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // bxb ends the parmConfirmationArabic chain with the original string and flag.
                return instance.bxb(arg0, e);
            }

            [DebuggerHidden]
            public static string kwp(DRABETROLoanRequestDC instance, string arg0, bool e)
            {
                // Chain for parmWorkflowComment, a string passed through unchanged.
                Stack<int> index = instance.bxf("parmWorkflowComment");
                if ((index != null) && (parmWorkflowCommentList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmWorkflowCommentList.Count)
                    {
                        while ((num < parmWorkflowCommentTypeList.Count) && !(instance.GetType().Equals(parmWorkflowCommentTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmWorkflowCommentList.Count)
                        {
                            index.Push(num + 1);
                            return parmWorkflowCommentList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // bxc is the fallback for parmWorkflowComment.
                return instance.bxc(arg0, e);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes kwq(DRABETROLoanRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                // Chain for parmShowReportPrint, a NoYes value, and the last accessor chain before
                // the record-based one.
                Stack<int> index = instance.bxf("parmShowReportPrint");
                if ((index != null) && (parmShowReportPrintList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    if (num < parmShowReportPrintList.Count)
                    {
                        while ((num < parmShowReportPrintTypeList.Count) && !(instance.GetType().Equals(parmShowReportPrintTypeList[num]) || instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[num])))
                        {
                            num++;
                        }
                        index.Pop();
                        if (num < parmShowReportPrintList.Count)
                        {
                            index.Push(num + 1);
                            return parmShowReportPrintList[num](instance, arg0);
                        }
                        index.Push(num);
                    }
                }
                // bxd receives arg0 and e when no parmShowReportPrint entry is invoked.
                return instance.bxd(arg0, e);
            }

            /// <summary>
            /// Chain for newTableFromRecordList, which works from a DRABETROLoanRequest record
            /// rather than from an instance. Its stack comes from the static bxh. The entries
            /// receive only the record and there is no type filtering, so every entry is reached in
            /// order.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROLoanRequestDC kwr(DRABETROLoanRequestDC instance, DRABETROLoanRequest arg0)
            {
                // The position stack for this chain is fetched without any accessor name. The same
                // null and empty checks as in the accessor helpers gate it.
                Stack<int> index = DRABETROLoanRequestDC.bxh();
                if ((index != null) && (newTableFromRecordList != null) && (index.Count != 0))
                {
                    int num = index.Peek();
                    // With no type list to scan, the top position itself picks the entry. Example:
                    // with top 0 and two entries, entry 0 runs and the top becomes 1; a nested
                    // call runs entry 1 and the top becomes 2; a third finds 2 not below 2 and
                    // reaches bxe.
                    if (num < newTableFromRecordList.Count)
                    {
                        // Pop and push keep the stack's depth unchanged while advancing the
                        // position, and this happens before the entry runs.
                        index.Pop();
                        index.Push(num + 1);
                        return newTableFromRecordList[num](arg0);
                    }
                }
                // The fallback bxe receives only the record. It is reached when the stack is null
                // or empty, the list is null, or every entry has been passed.
                return DRABETROLoanRequestDC.bxe(arg0);
            }
        }
    }
}
