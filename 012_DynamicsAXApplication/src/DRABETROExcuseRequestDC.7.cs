/*
 * Runs calls on DRABETROExcuseRequestDC through lists of registered handlers and falls back to a
 * default method when no handler is left. Each of the thirteen helpers reads a Stack<int> whose
 * top holds the index of the next handler to try. Twelve helpers get that stack from instance.gpr
 * and mlv gets it from the static gpt. The twelve instance helpers skip handlers whose registered
 * type does not fit the instance, move the stack top past the handler they choose, and then call
 * it; otherwise they call their own fallback (gpe through gpp) with the bool e. Because the top is
 * rewritten before a handler runs, a later call that reads the same stack starts after every
 * handler already used.
 */
namespace Dynamics.AX.Application
{

    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {

        /// <summary>
        /// The only delegate that takes a DRABETROExcuseRequest instead of an instance; mlv calls
        /// handlers of this shape with just the record and returns the DRABETROExcuseRequestDC they
        /// produce.
        /// </summary>
        public delegate DRABETROExcuseRequestDC aje (DRABETROExcuseRequest p0);
        /// <summary>
        /// Every delegate from here to the end of the list takes the instance plus one value and
        /// returns a value of that same type (NoYes, string, int, long, decimal, Date, Guid or a
        /// DRABETRO type), matching the arg0 and return types of the helpers below.
        /// </summary>
        public delegate NoYes air (DRABETROExcuseRequestDC p0, NoYes p1);
        public delegate NoYes ahb (DRABETROExcuseRequestDC p0, NoYes p1);
        public delegate NoYes ahd (DRABETROExcuseRequestDC p0, NoYes p1);
        public delegate string aio (DRABETROExcuseRequestDC p0, string p1);
        public delegate string ahf (DRABETROExcuseRequestDC p0, string p1);
        public delegate DRABETROAttachmentWeb ahg (DRABETROExcuseRequestDC p0, DRABETROAttachmentWeb p1);
        public delegate string ahe (DRABETROExcuseRequestDC p0, string p1);
        public delegate string ajb (DRABETROExcuseRequestDC p0, string p1);
        public delegate string ajc (DRABETROExcuseRequestDC p0, string p1);
        public delegate string ahh (DRABETROExcuseRequestDC p0, string p1);
        public delegate string aig (DRABETROExcuseRequestDC p0, string p1);
        public delegate NoYes ais (DRABETROExcuseRequestDC p0, NoYes p1);
        public delegate string aiu (DRABETROExcuseRequestDC p0, string p1);
        public delegate string ait (DRABETROExcuseRequestDC p0, string p1);
        public delegate string ahi (DRABETROExcuseRequestDC p0, string p1);
        public delegate NoYes aiz (DRABETROExcuseRequestDC p0, NoYes p1);
        public delegate NoYes ahj (DRABETROExcuseRequestDC p0, NoYes p1);
        public delegate SDSExcuseNature ahk (DRABETROExcuseRequestDC p0, SDSExcuseNature p1);
        public delegate string ahl (DRABETROExcuseRequestDC p0, string p1);
        public delegate int ahm (DRABETROExcuseRequestDC p0, int p1);
        public delegate NoYes aip (DRABETROExcuseRequestDC p0, NoYes p1);
        public delegate string ahn (DRABETROExcuseRequestDC p0, string p1);
        public delegate decimal aih (DRABETROExcuseRequestDC p0, decimal p1);
        public delegate string aho (DRABETROExcuseRequestDC p0, string p1);
        public delegate decimal aii (DRABETROExcuseRequestDC p0, decimal p1);
        public delegate int aiq (DRABETROExcuseRequestDC p0, int p1);
        public delegate string ahp (DRABETROExcuseRequestDC p0, string p1);
        public delegate string ahq (DRABETROExcuseRequestDC p0, string p1);
        public delegate string ahr (DRABETROExcuseRequestDC p0, string p1);
        public delegate long ahs (DRABETROExcuseRequestDC p0, long p1);
        public delegate string ahu (DRABETROExcuseRequestDC p0, string p1);
        public delegate Date aht (DRABETROExcuseRequestDC p0, Date p1);
        public delegate long aix (DRABETROExcuseRequestDC p0, long p1);
        public delegate string aiw (DRABETROExcuseRequestDC p0, string p1);
        public delegate NoYes aiy (DRABETROExcuseRequestDC p0, NoYes p1);
        public delegate DRABETROSourceRequest ahc (DRABETROExcuseRequestDC p0, DRABETROSourceRequest p1);
        public delegate int ahv (DRABETROExcuseRequestDC p0, int p1);
        public delegate NoYes aja (DRABETROExcuseRequestDC p0, NoYes p1);
        public delegate int ahw (DRABETROExcuseRequestDC p0, int p1);
        public delegate Date ahx (DRABETROExcuseRequestDC p0, Date p1);
        public delegate decimal ahy (DRABETROExcuseRequestDC p0, decimal p1);
        public delegate Date ahz (DRABETROExcuseRequestDC p0, Date p1);
        public delegate Date aia (DRABETROExcuseRequestDC p0, Date p1);
        public delegate System.Guid ain (DRABETROExcuseRequestDC p0, System.Guid p1);
        public delegate long aib (DRABETROExcuseRequestDC p0, long p1);
        public delegate string aic (DRABETROExcuseRequestDC p0, string p1);
        public delegate string aid (DRABETROExcuseRequestDC p0, string p1);
        public delegate string ail (DRABETROExcuseRequestDC p0, string p1);
        public delegate string aiv (DRABETROExcuseRequestDC p0, string p1);
        public delegate DRABETROWorkflowState aim (DRABETROExcuseRequestDC p0, DRABETROWorkflowState p1);
        public delegate decimal aij (DRABETROExcuseRequestDC p0, decimal p1);
        public delegate decimal aik (DRABETROExcuseRequestDC p0, decimal p1);
        public delegate NoYes aif (DRABETROExcuseRequestDC p0, NoYes p1);
        public delegate string aie (DRABETROExcuseRequestDC p0, string p1);
        public delegate string ajd (DRABETROExcuseRequestDC p0, string p1);

        public partial class DRABETROExcuseRequestDCCoCHelper
        {
            /// <summary>
            /// DebuggerHidden stops the debugger from stepping into this dispatch code, so stepping
            /// moves straight into the chosen handler or the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mlj (DRABETROExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                // The string passed to gpr selects which stack is read; the helper only uses the
                // stack's top value as a position in parmConfirmationList.
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"parmConfirmation");
                System.Collections.Generic.Stack<int> states = stateArr;
                // Any null list, null stack or empty stack skips all handlers and goes to gpe. The
                // Count check also keeps Peek from throwing on an empty stack.
                if (stateArr != null && parmConfirmationList != null && states.Count > 0)
                {
                    int k;
                    // A top value at or past the end of the list means every handler has been
                    // used, so the call drops through to the fallback and leaves the stack as it
                    // is.
                    if ((k = states.Peek()) < parmConfirmationList.Count)
                    {
                        // Accepts an entry when its type is the instance's exact type or a base
                        // class of it. Equals is needed because IsSubclassOf returns false when
                        // both types are the same. Example: a type list of [OtherType,
                        // DRABETROExcuseRequestDC] with the top at 0 stops with k = 1.
                        while (k < parmConfirmationTypeList.Count
                            && !(instance.GetType().Equals(parmConfirmationTypeList[k]) || instance.GetType().IsSubclassOf(parmConfirmationTypeList[k])))
                        {
                            k++;
                        }
                        // The scan ran past every remaining entry without a match for this
                        // instance type, so no handler applies.
                        if (k >= parmConfirmationList.Count)
                        {
                            // Saves the scanned-to index so the next call fails the Peek check at
                            // once instead of scanning the same entries again.
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            var handler = parmConfirmationList[k];
                            // The stack is the same object returned by gpr, so changing its top
                            // here is seen by any later call that reads that stack.
                            System.Collections.Generic.Stack<int> stack = states; 
                            // Sets the top to k + 1 before the handler runs, so a nested call made
                            // while the handler runs starts at the following entry and does not
                            // pick the same handler again.
                            stack.Pop(); stack.Push(k + 1); 
                            // The handler gets only the instance and arg0. The bool e is passed on
                            // only when the fallback runs.
                            return handler(instance, arg0);
                        }
                    }
                }
                // Reached when the stack or list is missing, when all handlers are used, or when
                // no handler type fits. The NoYes result comes straight from gpe.
                return instance.gpe(arg0, e);
            }

            /// <summary>
            /// The same dispatch for a string value, using parmConfirmationEnglishList and its type
            /// list. Example: with three handlers, a top of 1 and a match at index 2, the top
            /// becomes 3 and handler 2's string is returned.
            /// </summary>
            [DebuggerHidden()]
            public static System.String mlk (DRABETROExcuseRequestDC instance, System.String arg0, bool e)
            {
                // Reads the stack kept under its own key, so this position moves separately from
                // the parmConfirmation position used by mlj.
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"parmConfirmationEnglish");
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && parmConfirmationEnglishList != null && states.Count > 0)
                {
                    int k;
                    if ((k = states.Peek()) < parmConfirmationEnglishList.Count)
                    {
                        while (k < parmConfirmationEnglishTypeList.Count
                            && !(instance.GetType().Equals(parmConfirmationEnglishTypeList[k]) || instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[k])))
                        {
                            k++;
                        }
                        // If the scan reaches the end of the list, the top is set to the list
                        // count and gpf handles this call and every later one on the same stack.
                        if (k >= parmConfirmationEnglishList.Count)
                        {
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            var handler = parmConfirmationEnglishList[k];
                            System.Collections.Generic.Stack<int> stack = states; 
                            stack.Pop(); stack.Push(k + 1); 
                            return handler(instance, arg0);
                        }
                    }
                }
                // gpf gets the original arg0 and e unchanged, because no handler touched them.
                return instance.gpf(arg0, e);
            }

            /// <summary>
            /// A string variant driven by parmConfirmationArabicList. Example: two handlers typed
            /// [OtherType, OtherType] with the top at 0 scan to k = 2; 2 is not less than 2, so the
            /// top becomes 2 and gpg runs.
            /// </summary>
            [DebuggerHidden()]
            public static System.String mll (DRABETROExcuseRequestDC instance, System.String arg0, bool e)
            {
                // The key names this helper's own stack, which is read and written only at its
                // top.
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"parmConfirmationArabic");
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && parmConfirmationArabicList != null && states.Count > 0)
                {
                    int k;
                    if ((k = states.Peek()) < parmConfirmationArabicList.Count)
                    {
                        while (k < parmConfirmationArabicTypeList.Count
                            && !(instance.GetType().Equals(parmConfirmationArabicTypeList[k]) || instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= parmConfirmationArabicList.Count)
                        {
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            var handler = parmConfirmationArabicList[k];
                            System.Collections.Generic.Stack<int> stack = states; 
                            // Pop followed by Push swaps only the top value, so any deeper values
                            // on the stack are left unchanged.
                            stack.Pop(); stack.Push(k + 1); 
                            return handler(instance, arg0);
                        }
                    }
                }
                // The fallback for parmConfirmationArabic, returning gpg's string as it is.
                return instance.gpg(arg0, e);
            }

            /// <summary>
            /// The same pattern for a string, with handlers from parmWorkflowCommentList. Whatever
            /// the chosen handler returns is passed back to the caller without further checks.
            /// </summary>
            [DebuggerHidden()]
            public static System.String mlm (DRABETROExcuseRequestDC instance, System.String arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"parmWorkflowComment");
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && parmWorkflowCommentList != null && states.Count > 0)
                {
                    int k;
                    if ((k = states.Peek()) < parmWorkflowCommentList.Count)
                    {
                        // An instance of a class derived from a registered type also matches,
                        // because IsSubclassOf walks the whole base-class chain.
                        while (k < parmWorkflowCommentTypeList.Count
                            && !(instance.GetType().Equals(parmWorkflowCommentTypeList[k]) || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= parmWorkflowCommentList.Count)
                        {
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            var handler = parmWorkflowCommentList[k];
                            System.Collections.Generic.Stack<int> stack = states; 
                            stack.Pop(); stack.Push(k + 1); 
                            return handler(instance, arg0);
                        }
                    }
                }
                // Default path for this value: gph receives arg0 and e.
                return instance.gph(arg0, e);
            }

            /// <summary>
            /// String dispatch over parmShiftTimeList. Like the other helpers, it calls at most one
            /// handler per call.
            /// </summary>
            [DebuggerHidden()]
            public static System.String mln (DRABETROExcuseRequestDC instance, System.String arg0, bool e)
            {
                // The stack for this key is fetched again on every call, so the position is always
                // read fresh from gpr and never cached in the helper.
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"parmShiftTime");
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && parmShiftTimeList != null && states.Count > 0)
                {
                    int k;
                    if ((k = states.Peek()) < parmShiftTimeList.Count)
                    {
                        while (k < parmShiftTimeTypeList.Count
                            && !(instance.GetType().Equals(parmShiftTimeTypeList[k]) || instance.GetType().IsSubclassOf(parmShiftTimeTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= parmShiftTimeList.Count)
                        {
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            var handler = parmShiftTimeList[k];
                            System.Collections.Generic.Stack<int> stack = states; 
                            stack.Pop(); stack.Push(k + 1); 
                            return handler(instance, arg0);
                        }
                    }
                }
                // Runs gpi when no handler from parmShiftTimeList applies.
                return instance.gpi(arg0, e);
            }

            /// <summary>
            /// An Int64 variant over parmShiftRecIdList. It uses the same scan and stack update as
            /// the string and NoYes helpers.
            /// </summary>
            [DebuggerHidden()]
            public static System.Int64 mlo (DRABETROExcuseRequestDC instance, System.Int64 arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"parmShiftRecId");
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && parmShiftRecIdList != null && states.Count > 0)
                {
                    int k;
                    if ((k = states.Peek()) < parmShiftRecIdList.Count)
                    {
                        while (k < parmShiftRecIdTypeList.Count
                            && !(instance.GetType().Equals(parmShiftRecIdTypeList[k]) || instance.GetType().IsSubclassOf(parmShiftRecIdTypeList[k])))
                        {
                            k++;
                        }
                        // A value equal to the list count is kept on the stack as the marker that
                        // this list is used up.
                        if (k >= parmShiftRecIdList.Count)
                        {
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            var handler = parmShiftRecIdList[k];
                            System.Collections.Generic.Stack<int> stack = states; 
                            stack.Pop(); stack.Push(k + 1); 
                            return handler(instance, arg0);
                        }
                    }
                }
                // The long result comes from gpj when no handler applies.
                return instance.gpj(arg0, e);
            }

            /// <summary>
            /// NoYes dispatch over parmShowReportPrintList. It returns either the chosen handler's
            /// value or gpk's value.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mlp (DRABETROExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"parmShowReportPrint");
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && parmShowReportPrintList != null && states.Count > 0)
                {
                    int k;
                    if ((k = states.Peek()) < parmShowReportPrintList.Count)
                    {
                        while (k < parmShowReportPrintTypeList.Count
                            && !(instance.GetType().Equals(parmShowReportPrintTypeList[k]) || instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= parmShowReportPrintList.Count)
                        {
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            var handler = parmShowReportPrintList[k];
                            System.Collections.Generic.Stack<int> stack = states; 
                            // Moves the position forward by exactly one past the matched entry,
                            // even if the scan skipped several entries before it.
                            stack.Pop(); stack.Push(k + 1); 
                            return handler(instance, arg0);
                        }
                    }
                }
                // gpk is called with the caller's arguments when every guard above fails.
                return instance.gpk(arg0, e);
            }

            /// <summary>
            /// NoYes dispatch over parmDisableMissingPunchValidationList, following the same
            /// lookup, scan and update steps.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mlq (DRABETROExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"parmDisableMissingPunchValidation");
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && parmDisableMissingPunchValidationList != null && states.Count > 0)
                {
                    int k;
                    if ((k = states.Peek()) < parmDisableMissingPunchValidationList.Count)
                    {
                        while (k < parmDisableMissingPunchValidationTypeList.Count
                            && !(instance.GetType().Equals(parmDisableMissingPunchValidationTypeList[k]) || instance.GetType().IsSubclassOf(parmDisableMissingPunchValidationTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= parmDisableMissingPunchValidationList.Count)
                        {
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            var handler = parmDisableMissingPunchValidationList[k];
                            System.Collections.Generic.Stack<int> stack = states; 
                            stack.Pop(); stack.Push(k + 1); 
                            return handler(instance, arg0);
                        }
                    }
                }
                // The fallback gpl supplies the result when no handler fits this instance's type.
                return instance.gpl(arg0, e);
            }

            /// <summary>
            /// NoYes dispatch over parmTimeCorrectionList; gpm is the fallback.
            /// </summary>
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mlr (DRABETROExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"parmTimeCorrection");
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && parmTimeCorrectionList != null && states.Count > 0)
                {
                    int k;
                    if ((k = states.Peek()) < parmTimeCorrectionList.Count)
                    {
                        while (k < parmTimeCorrectionTypeList.Count
                            && !(instance.GetType().Equals(parmTimeCorrectionTypeList[k]) || instance.GetType().IsSubclassOf(parmTimeCorrectionTypeList[k])))
                        {
                            k++;
                        }
                        // Example: a top of 0 with no matching entry in a list of 4 leaves k at 4,
                        // so the top becomes 4 and this call goes to gpm.
                        if (k >= parmTimeCorrectionList.Count)
                        {
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            var handler = parmTimeCorrectionList[k];
                            System.Collections.Generic.Stack<int> stack = states; 
                            stack.Pop(); stack.Push(k + 1); 
                            return handler(instance, arg0);
                        }
                    }
                }
                return instance.gpm(arg0, e);
            }

            /// <summary>
            /// String dispatch over parmCheckinList, falling back to gpn.
            /// </summary>
            [DebuggerHidden()]
            public static System.String mls (DRABETROExcuseRequestDC instance, System.String arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"parmCheckin");
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && parmCheckinList != null && states.Count > 0)
                {
                    int k;
                    if ((k = states.Peek()) < parmCheckinList.Count)
                    {
                        while (k < parmCheckinTypeList.Count
                            && !(instance.GetType().Equals(parmCheckinTypeList[k]) || instance.GetType().IsSubclassOf(parmCheckinTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= parmCheckinList.Count)
                        {
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            // The handler is taken by the index found by the scan, not by the
                            // value first read from the stack.
                            var handler = parmCheckinList[k];
                            System.Collections.Generic.Stack<int> stack = states; 
                            stack.Pop(); stack.Push(k + 1); 
                            return handler(instance, arg0);
                        }
                    }
                }
                return instance.gpn(arg0, e);
            }

            /// <summary>
            /// String dispatch over parmCheckoutList, falling back to gpo.
            /// </summary>
            [DebuggerHidden()]
            public static System.String mlt (DRABETROExcuseRequestDC instance, System.String arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"parmCheckout");
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && parmCheckoutList != null && states.Count > 0)
                {
                    int k;
                    if ((k = states.Peek()) < parmCheckoutList.Count)
                    {
                        while (k < parmCheckoutTypeList.Count
                            && !(instance.GetType().Equals(parmCheckoutTypeList[k]) || instance.GetType().IsSubclassOf(parmCheckoutTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= parmCheckoutList.Count)
                        {
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            var handler = parmCheckoutList[k];
                            System.Collections.Generic.Stack<int> stack = states; 
                            // The new top is k + 1, which may equal the list count; the next call
                            // then takes the fallback at once.
                            stack.Pop(); stack.Push(k + 1); 
                            return handler(instance, arg0);
                        }
                    }
                }
                return instance.gpo(arg0, e);
            }

            /// <summary>
            /// String dispatch over parmstrNoHrsList, falling back to gpp. It uses the same guard,
            /// scan and stack update as the helpers above.
            /// </summary>
            [DebuggerHidden()]
            public static System.String mlu (DRABETROExcuseRequestDC instance, System.String arg0, bool e)
            {
                System.Collections.Generic.Stack<int> stateArr = instance.gpr(@"");
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && parmstrNoHrsList != null && states.Count > 0)
                {
                    int k;
                    if ((k = states.Peek()) < parmstrNoHrsList.Count)
                    {
                        while (k < parmstrNoHrsTypeList.Count
                            && !(instance.GetType().Equals(parmstrNoHrsTypeList[k]) || instance.GetType().IsSubclassOf(parmstrNoHrsTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= parmstrNoHrsList.Count)
                        {
                            states.Pop();
                            states.Push(k);
                        }
                        else
                        {
                            var handler = parmstrNoHrsList[k];
                            System.Collections.Generic.Stack<int> stack = states; 
                            stack.Pop(); stack.Push(k + 1); 
                            return handler(instance, arg0);
                        }
                    }
                }
                // gpp receives arg0 and e when no handler from parmstrNoHrsList is used.
                return instance.gpp(arg0, e);
            }

            /// <summary>
            /// Builds a DRABETROExcuseRequestDC from a DRABETROExcuseRequest record, either through
            /// the next handler in newTableFromRecordList or through the static gpq.
            /// </summary>
            [DebuggerHidden()]
            public static DRABETROExcuseRequestDC mlv (DRABETROExcuseRequestDC instance, DRABETROExcuseRequest arg0)
            {
                // The stack comes from the static gpt instead of from an instance, so this
                // position does not depend on any instance.
                System.Collections.Generic.Stack<int> stateArr = DRABETROExcuseRequestDC.gpt();
                System.Collections.Generic.Stack<int> states = stateArr;
                if (stateArr != null && newTableFromRecordList != null && states.Count > 0)
                {
                    int k;
                    // There is no type scan here: the handler at the top index is used directly
                    // whenever that index is still inside the list.
                    if ((k = states.Peek()) < newTableFromRecordList.Count)
                    {
                        var handler = newTableFromRecordList[k];
                        System.Collections.Generic.Stack<int> stack = states; 
                        // Moves the top to k + 1 before the call, as the instance helpers do, so
                        // the next construction call uses the following handler.
                        stack.Pop(); stack.Push(k + 1); 
                        return handler(arg0);
                    }
                }
                // Used when the stack or list is missing, the stack is empty, or every handler has
                // been used; gpq receives only the record.
                return DRABETROExcuseRequestDC.gpq(arg0);
            }

        }
    }
}
