// Chain-of-command runners of the data contract DRABETROPeriodicRequestDC: each runs the next registered extension for the instance type, else the member's own body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROPeriodicRequestDC : XppObjectBase
    {
        public partial class DRABETROPeriodicRequestDCCoCHelper
        {

            /// <summary>
            /// Runs one step of the extension chain for parmRequestDate. It reads the position
            /// saved for this member on the instance and finds the first registered extension at or
            /// after that position whose type fits the instance. It then calls that extension, or,
            /// when none is left, the own body parmRequestDateImpl with both arguments.
            /// </summary>
            [DebuggerHidden]
            public static Date parmRequestDate(DRABETROPeriodicRequestDC instance, Date arg0, bool a)
            {
                // The stack is looked up by the member's name as a string, so this text must match
                // the key under which the position is kept. The instance must not be null, since
                // this lookup is an instance call. A null stack, a null extension list or an empty
                // stack all send the call straight to the own body below.
                Stack<int> chain = instance.getChainIndexStack("parmRequestDate");
                if (chain != null && parmRequestDateList != null && chain.Count != 0)
                {
                    // Peek, not Pop: the top entry is the position to resume from and stays on the
                    // stack until it is replaced below, so a nested call for the same member sees
                    // the updated value.
                    int i = chain.Peek();
                    // A saved position at or past the end of the list means no extension remains
                    // for this walk. The scan is skipped, the top entry is left as it is, and the
                    // body runs.
                    if (i < parmRequestDateList.Count)
                    {
                        // An entry fits when the instance's runtime type is the registered type
                        // itself or derives from it; IsSubclassOf alone is false for the same
                        // type, hence the Equals test. Example: registered types [A, B, A], an
                        // instance of class A, start 1. B does not fit when A does not derive from
                        // B, so i moves to 2, which fits.
                        while (i < parmRequestDateTypeList.Count && !(instance.GetType().Equals(parmRequestDateTypeList[i]) || instance.GetType().IsSubclassOf(parmRequestDateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmRequestDateList.Count)
                        {
                            // The top is replaced with i + 1 before the call, so if the extension
                            // calls on to the next link, this runner resumes after it. In the
                            // example the top becomes 3, and a later call finds 3 not below Count
                            // 3 and goes to the body.
                            chain.Pop();
                            chain.Push(i + 1);
                            // Only the date value is handed to the extension here; the flag a
                            // reaches only the own body.
                            return parmRequestDateList[i].Invoke(instance, arg0);
                        }
                        // No fitting entry was found, so the top is set to where the scan stopped,
                        // and a later call starts there instead of rescanning. For example, types
                        // [B, B] with an instance of an unrelated class A leave the top at 2, and
                        // the body runs.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // Reached in three ways: no usable stack or list, a saved position already past
                // the end, or a scan that found no fitting entry.
                return instance.parmRequestDateImpl(arg0, a);
            }

            /// <summary>
            /// Chain step for parmBalance, using the same position-stack walk as parmRequestDate.
            /// The chosen extension gets both the decimal value and the flag a, and the fallback
            /// body is parmBalanceImplOptParam.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmBalance(DRABETROPeriodicRequestDC instance, decimal arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmBalance");
                if (chain != null && parmBalanceList != null && chain.Count != 0)
                {
                    // With an empty parmBalanceList, any position, 0 included, fails the next
                    // test, so the body runs and the stack is not touched.
                    int i = chain.Peek();
                    if (i < parmBalanceList.Count)
                    {
                        while (i < parmBalanceTypeList.Count && !(instance.GetType().Equals(parmBalanceTypeList[i]) || instance.GetType().IsSubclassOf(parmBalanceTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmBalanceList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // The extension gets (instance, arg0, a). If it calls on to the next
                            // link, this runner is entered again and starts at the i + 1 just
                            // stored.
                            return parmBalanceList[i].Invoke(instance, arg0, a);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmBalanceImplOptParam(arg0, a);
            }

            /// <summary>
            /// Chain step for parmBalanceUsed: the value and the flag go to the first fitting
            /// extension from the saved position, otherwise to parmBalanceUsedImplOptParam.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmBalanceUsed(DRABETROPeriodicRequestDC instance, decimal arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmBalanceUsed");
                if (chain != null && parmBalanceUsedList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmBalanceUsedList.Count)
                    {
                        // The scan is bounded by the type list's count, while the next test uses
                        // the extension list's count. An extension and its registered type are
                        // paired by sharing the same index in the two lists.
                        while (i < parmBalanceUsedTypeList.Count && !(instance.GetType().Equals(parmBalanceUsedTypeList[i]) || instance.GetType().IsSubclassOf(parmBalanceUsedTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmBalanceUsedList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmBalanceUsedList[i].Invoke(instance, arg0, a);
                        }
                        // After a failed scan i is at or past the end of parmBalanceUsedList, and
                        // storing it records how far the search got.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmBalanceUsedImplOptParam(arg0, a);
            }

            /// <summary>
            /// Chain step for parmBalanceRemaining: the decimal and the flag go to the fitting
            /// extension, or to parmBalanceRemainingImplOptParam when none is left.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmBalanceRemaining(DRABETROPeriodicRequestDC instance, decimal arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmBalanceRemaining");
                if (chain != null && parmBalanceRemainingList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmBalanceRemainingList.Count)
                    {
                        // Worked case: types [X, Y], an instance whose class derives from Y only,
                        // start 0. X fails and i becomes 1. Y fits through IsSubclassOf, so the
                        // top becomes 2 and extension 1 runs.
                        while (i < parmBalanceRemainingTypeList.Count && !(instance.GetType().Equals(parmBalanceRemainingTypeList[i]) || instance.GetType().IsSubclassOf(parmBalanceRemainingTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmBalanceRemainingList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmBalanceRemainingList[i].Invoke(instance, arg0, a);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // The saved position is left unchanged when it was already past the end, or moved
                // to the scan's end when nothing fitted.
                return instance.parmBalanceRemainingImplOptParam(arg0, a);
            }

            /// <summary>
            /// Chain step for parmSubBenefit, a string value. Both arguments are forwarded to the
            /// fitting extension, and parmSubBenefitImplOptParam is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string parmSubBenefit(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmSubBenefit");
                if (chain != null && parmSubBenefitList != null && chain.Count != 0)
                {
                    // The value read here is the index of the next extension still to consider,
                    // not a count of extensions already run.
                    int i = chain.Peek();
                    if (i < parmSubBenefitList.Count)
                    {
                        while (i < parmSubBenefitTypeList.Count && !(instance.GetType().Equals(parmSubBenefitTypeList[i]) || instance.GetType().IsSubclassOf(parmSubBenefitTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmSubBenefitList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // Whatever string the extension returns, null included, is passed
                            // straight back without a further check.
                            return parmSubBenefitList[i].Invoke(instance, arg0, a);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmSubBenefitImplOptParam(arg0, a);
            }

            /// <summary>
            /// Chain step for parmIncentiveRequestLineListDC, whose value is a
            /// DRABETROIncentiveRequestLineListDC object. The reference and the flag go to the next
            /// fitting extension, else to parmIncentiveRequestLineListDCImplOptParam.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROIncentiveRequestLineListDC parmIncentiveRequestLineListDC(DRABETROPeriodicRequestDC instance, DRABETROIncentiveRequestLineListDC arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmIncentiveRequestLineListDC");
                if (chain != null && parmIncentiveRequestLineListDCList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmIncentiveRequestLineListDCList.Count)
                    {
                        // The registered types are compared with the instance's runtime type. An
                        // extension registered for DRABETROPeriodicRequestDC therefore also fits
                        // instances of any class deriving from it.
                        while (i < parmIncentiveRequestLineListDCTypeList.Count && !(instance.GetType().Equals(parmIncentiveRequestLineListDCTypeList[i]) || instance.GetType().IsSubclassOf(parmIncentiveRequestLineListDCTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmIncentiveRequestLineListDCList.Count)
                        {
                            // Pop then Push swaps only the top entry; deeper entries of the stack
                            // are left untouched.
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmIncentiveRequestLineListDCList[i].Invoke(instance, arg0, a);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmIncentiveRequestLineListDCImplOptParam(arg0, a);
            }

            /// <summary>
            /// Chain step for parmEducationRequestLineListDC, holding an
            /// SDSEducationRequestLineListDC. The value and the flag go to the fitting extension,
            /// or to parmEducationRequestLineListDCImplOptParam.
            /// </summary>
            [DebuggerHidden]
            public static SDSEducationRequestLineListDC parmEducationRequestLineListDC(DRABETROPeriodicRequestDC instance, SDSEducationRequestLineListDC arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmEducationRequestLineListDC");
                if (chain != null && parmEducationRequestLineListDCList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    // With two entries, a top value of 0 or 1 passes this test. A value of 2 does
                    // not, so the body runs and the stack is left as it is.
                    if (i < parmEducationRequestLineListDCList.Count)
                    {
                        while (i < parmEducationRequestLineListDCTypeList.Count && !(instance.GetType().Equals(parmEducationRequestLineListDCTypeList[i]) || instance.GetType().IsSubclassOf(parmEducationRequestLineListDCTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmEducationRequestLineListDCList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // The extension's result is returned as is; nothing after this line
                            // runs for this call.
                            return parmEducationRequestLineListDCList[i].Invoke(instance, arg0, a);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmEducationRequestLineListDCImplOptParam(arg0, a);
            }

            /// <summary>
            /// Chain step for parmWorkItemInstanceId, carrying a Guid. Guid is a value type, so the
            /// extension and the body each receive their own copy of arg0.
            /// </summary>
            [DebuggerHidden]
            public static Guid parmWorkItemInstanceId(DRABETROPeriodicRequestDC instance, Guid arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmWorkItemInstanceId");
                if (chain != null && parmWorkItemInstanceIdList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkItemInstanceIdList.Count)
                    {
                        // Each pass through the loop calls GetType again for the same instance.
                        // The outcome depends only on the registered types from the saved position
                        // onward.
                        while (i < parmWorkItemInstanceIdTypeList.Count && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkItemInstanceIdList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // Both the Guid and the flag are forwarded, in the same order as the
                            // own body below takes them.
                            return parmWorkItemInstanceIdList[i].Invoke(instance, arg0, a);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmWorkItemInstanceIdImplOptParam(arg0, a);
            }

            /// <summary>
            /// Chain step for parmHasAttachment with a NoYes value. The value and the flag go to
            /// the fitting extension, and the fallback is parmHasAttachmentInternal rather than an
            /// ImplOptParam body.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmHasAttachment(DRABETROPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmHasAttachment");
                if (chain != null && parmHasAttachmentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmHasAttachmentList.Count)
                    {
                        while (i < parmHasAttachmentTypeList.Count && !(instance.GetType().Equals(parmHasAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[i])))
                        {
                            i++;
                        }
                        // This is true only when the loop stopped on a fitting entry that also has
                        // an extension at the same index.
                        if (i < parmHasAttachmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmHasAttachmentList[i].Invoke(instance, arg0, a);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // The Internal body gets the same two arguments the runner received.
                return instance.parmHasAttachmentInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmAllowEdit. Unlike parmHasAttachment, the extension is invoked
            /// with the value only, so the flag a is seen only by parmAllowEditInternal.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowEdit(DRABETROPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmAllowEdit");
                if (chain != null && parmAllowEditList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAllowEditList.Count)
                    {
                        // Example: types [A], an instance of A, top 0. Entry 0 fits at once, the
                        // top becomes 1, and extension 0 runs. Its call to the next link finds 1
                        // not below Count 1 and reaches the body.
                        while (i < parmAllowEditTypeList.Count && !(instance.GetType().Equals(parmAllowEditTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAllowEditList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // The flag is not part of this call; an extension cannot see or change
                            // it.
                            return parmAllowEditList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmAllowEditInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmAllowDelete with a NoYes value: the value alone goes to the
            /// fitting extension, and value plus flag go to parmAllowDeleteInternal.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmAllowDelete(DRABETROPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmAllowDelete");
                if (chain != null && parmAllowDeleteList != null && chain.Count != 0)
                {
                    // The top entry is read and then replaced further down in place, so the stack
                    // depth for parmAllowDelete stays the same across this call.
                    int i = chain.Peek();
                    if (i < parmAllowDeleteList.Count)
                    {
                        while (i < parmAllowDeleteTypeList.Count && !(instance.GetType().Equals(parmAllowDeleteTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAllowDeleteList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmAllowDeleteList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // Also reached when parmAllowDeleteList is null, even if the stack holds a
                // position.
                return instance.parmAllowDeleteInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmAssignedTo, a string value. The extension gets the value only,
            /// and the fallback parmAssignedToInternal gets value and flag.
            /// </summary>
            [DebuggerHidden]
            public static string parmAssignedTo(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmAssignedTo");
                if (chain != null && parmAssignedToList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAssignedToList.Count)
                    {
                        // Entries registered for other classes are skipped one by one; each
                        // skipped index is not visited again on later calls once the top has moved
                        // past it.
                        while (i < parmAssignedToTypeList.Count && !(instance.GetType().Equals(parmAssignedToTypeList[i]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAssignedToList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            // A null string in arg0 is passed on to the extension as it is.
                            return parmAssignedToList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmAssignedToInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmAttachmentfile: the string value goes to the next fitting
            /// extension, else value and flag go to parmAttachmentfileInternal.
            /// </summary>
            [DebuggerHidden]
            public static string parmAttachmentfile(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmAttachmentfile");
                if (chain != null && parmAttachmentfileList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAttachmentfileList.Count)
                    {
                        while (i < parmAttachmentfileTypeList.Count && !(instance.GetType().Equals(parmAttachmentfileTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[i])))
                        {
                            i++;
                        }
                        // After the loop, i can only point at a fitting entry or sit at or past
                        // the end of the type list.
                        if (i < parmAttachmentfileList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmAttachmentfileList[i].Invoke(instance, arg0);
                        }
                        // When no entry fitted, the top is moved forward to i; this happens even
                        // if the list has entries for other classes.
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmAttachmentfileInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmAttachmentPhoto, a string value, with the same fit test and
            /// position update as the other runners. The fallback is parmAttachmentPhotoInternal.
            /// </summary>
            [DebuggerHidden]
            public static string parmAttachmentPhoto(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmAttachmentPhoto");
                if (chain != null && parmAttachmentPhotoList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAttachmentPhotoList.Count)
                    {
                        while (i < parmAttachmentPhotoTypeList.Count && !(instance.GetType().Equals(parmAttachmentPhotoTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAttachmentPhotoList.Count)
                        {
                            // The order matters: the position is advanced before the extension
                            // runs, because the extension may call this runner again before it
                            // returns.
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmAttachmentPhotoList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmAttachmentPhotoInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmAttachmentWeb, whose value is a DRABETROAttachmentWeb object. The
            /// reference goes to the fitting extension, else reference and flag go to
            /// parmAttachmentWebInternal.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttachmentWeb parmAttachmentWeb(DRABETROPeriodicRequestDC instance, DRABETROAttachmentWeb arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmAttachmentWeb");
                if (chain != null && parmAttachmentWebList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAttachmentWebList.Count)
                    {
                        // Example: types [B, A], an A instance, top 0. Entry 0 is skipped, entry 1
                        // fits, and the top becomes 2.
                        while (i < parmAttachmentWebTypeList.Count && !(instance.GetType().Equals(parmAttachmentWebTypeList[i]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAttachmentWebList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmAttachmentWebList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // The object passed in is handed to the Internal body unchanged.
                return instance.parmAttachmentWebInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmNoOfAttachment with an int value: the value alone goes to the
            /// fitting extension, or value and flag go to parmNoOfAttachmentInternal.
            /// </summary>
            [DebuggerHidden]
            public static int parmNoOfAttachment(DRABETROPeriodicRequestDC instance, int arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmNoOfAttachment");
                if (chain != null && parmNoOfAttachmentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmNoOfAttachmentList.Count)
                    {
                        while (i < parmNoOfAttachmentTypeList.Count && !(instance.GetType().Equals(parmNoOfAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[i])))
                        {
                            i++;
                        }
                        // The stack holds positions as int, so i + 1 below stays small; it is at
                        // most one past the last list index.
                        if (i < parmNoOfAttachmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmNoOfAttachmentList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // The int result of the Internal body is returned directly.
                return instance.parmNoOfAttachmentInternal(arg0, a);
            }

            /// <summary>
            /// Chain step named mvl that works on the parmReasonCode stack and lists. The string
            /// value goes to the fitting extension, else parmReasonCodeImpl receives value and
            /// flag.
            /// </summary>
            [DebuggerHidden]
            public static string mvl(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                // The key used here is "parmReasonCode", not the method's own name, so positions
                // are shared with any other caller using that key.
                Stack<int> chain = instance.getChainIndexStack("parmReasonCode");
                if (chain != null && parmReasonCodeList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmReasonCodeList.Count)
                    {
                        while (i < parmReasonCodeTypeList.Count && !(instance.GetType().Equals(parmReasonCodeTypeList[i]) || instance.GetType().IsSubclassOf(parmReasonCodeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmReasonCodeList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmReasonCodeList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // The fallback here is an Impl body taking the value and the flag.
                return instance.parmReasonCodeImpl(arg0, a);
            }

            /// <summary>
            /// Chain step named mvm over the parmWorkflowState stack and lists, with a
            /// DRABETROWorkflowState value. The value goes to the fitting extension, else value and
            /// flag go to parmWorkflowStateImpl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowState mvm(DRABETROPeriodicRequestDC instance, DRABETROWorkflowState arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmWorkflowState");
                if (chain != null && parmWorkflowStateList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkflowStateList.Count)
                    {
                        // The fit test is the same as in every runner here: exact runtime type or
                        // a class deriving from the registered one.
                        while (i < parmWorkflowStateTypeList.Count && !(instance.GetType().Equals(parmWorkflowStateTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkflowStateList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmWorkflowStateList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmWorkflowStateImpl(arg0, a);
            }

            /// <summary>
            /// Chain step named mvn over the parmTotalLines stack and lists, with an int value. The
            /// value goes to the fitting extension, or value and flag go to parmTotalLinesImpl.
            /// </summary>
            [DebuggerHidden]
            public static int mvn(DRABETROPeriodicRequestDC instance, int arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmTotalLines");
                if (chain != null && parmTotalLinesList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmTotalLinesList.Count)
                    {
                        while (i < parmTotalLinesTypeList.Count && !(instance.GetType().Equals(parmTotalLinesTypeList[i]) || instance.GetType().IsSubclassOf(parmTotalLinesTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmTotalLinesList.Count)
                        {
                            // The same pop-then-push step as elsewhere, replacing the top with the
                            // index after the chosen entry.
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmTotalLinesList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmTotalLinesImpl(arg0, a);
            }

            /// <summary>
            /// Chain step named mvo over the parmConverted stack and lists, with a NoYes value. The
            /// fallback is parmConvertedImpl with value and flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mvo(DRABETROPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmConverted");
                if (chain != null && parmConvertedList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmConvertedList.Count)
                    {
                        while (i < parmConvertedTypeList.Count && !(instance.GetType().Equals(parmConvertedTypeList[i]) || instance.GetType().IsSubclassOf(parmConvertedTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmConvertedList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmConvertedList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmConvertedImpl(arg0, a);
            }

            /// <summary>
            /// Chain step named mvp over the parmWorker stack and lists, with a long value. The
            /// value alone goes to the fitting extension, and parmWorkerImpl gets value and flag.
            /// </summary>
            [DebuggerHidden]
            public static long mvp(DRABETROPeriodicRequestDC instance, long arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmWorker");
                if (chain != null && parmWorkerList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkerList.Count)
                    {
                        while (i < parmWorkerTypeList.Count && !(instance.GetType().Equals(parmWorkerTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkerList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmWorkerList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmWorkerImpl(arg0, a);
            }

            /// <summary>
            /// Chain step named mvq over the parmOnBehalfOf stack and lists, with a NoYes value.
            /// The fallback is parmOnBehalfOfImpl.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mvq(DRABETROPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmOnBehalfOf");
                if (chain != null && parmOnBehalfOfList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmOnBehalfOfList.Count)
                    {
                        while (i < parmOnBehalfOfTypeList.Count && !(instance.GetType().Equals(parmOnBehalfOfTypeList[i]) || instance.GetType().IsSubclassOf(parmOnBehalfOfTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmOnBehalfOfList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmOnBehalfOfList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmOnBehalfOfImpl(arg0, a);
            }

            /// <summary>
            /// Chain step named mvr over the parmAmountTotal stack and lists, with a decimal value.
            /// The fallback is parmAmountTotalImpl with value and flag.
            /// </summary>
            [DebuggerHidden]
            public static decimal mvr(DRABETROPeriodicRequestDC instance, decimal arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmAmountTotal");
                if (chain != null && parmAmountTotalList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAmountTotalList.Count)
                    {
                        while (i < parmAmountTotalTypeList.Count && !(instance.GetType().Equals(parmAmountTotalTypeList[i]) || instance.GetType().IsSubclassOf(parmAmountTotalTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAmountTotalList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmAmountTotalList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmAmountTotalImpl(arg0, a);
            }

            /// <summary>
            /// Chain step named mwo over the parmPeriod stack and lists, with an int value. The
            /// value alone goes to the fitting extension, else value and flag go to instance.fcb.
            /// </summary>
            [DebuggerHidden]
            public static int mwo(DRABETROPeriodicRequestDC instance, int arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmPeriod");
                if (chain != null && parmPeriodList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmPeriodList.Count)
                    {
                        while (i < parmPeriodTypeList.Count && !(instance.GetType().Equals(parmPeriodTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmPeriodList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmPeriodList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                // The fallback is instance.fcb, not a parmPeriod-named body; its result is
                // returned unchanged.
                return instance.fcb(arg0, a);
            }

            /// <summary>
            /// Chain step named mwp over the parmPeriodicRequestNature stack and lists, with a
            /// DRABETROPeriodicRequestNature value. The fallback is instance.fcc with value and
            /// flag.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPeriodicRequestNature mwp(DRABETROPeriodicRequestDC instance, DRABETROPeriodicRequestNature arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmPeriodicRequestNature");
                if (chain != null && parmPeriodicRequestNatureList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmPeriodicRequestNatureList.Count)
                    {
                        while (i < parmPeriodicRequestNatureTypeList.Count && !(instance.GetType().Equals(parmPeriodicRequestNatureTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicRequestNatureTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmPeriodicRequestNatureList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmPeriodicRequestNatureList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.fcc(arg0, a);
            }

            /// <summary>
            /// Chain step named mwq over the parmPeriodicNumberOfDays stack and lists, with an int
            /// value. The fallback is instance.fcd.
            /// </summary>
            [DebuggerHidden]
            public static int mwq(DRABETROPeriodicRequestDC instance, int arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmPeriodicNumberOfDays");
                if (chain != null && parmPeriodicNumberOfDaysList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmPeriodicNumberOfDaysList.Count)
                    {
                        while (i < parmPeriodicNumberOfDaysTypeList.Count && !(instance.GetType().Equals(parmPeriodicNumberOfDaysTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicNumberOfDaysTypeList[i])))
                        {
                            i++;
                        }
                        // Example: one entry that fits, top 0. The top becomes 1 and extension 0
                        // runs; a nested call then finds 1 not below Count 1 and calls fcd.
                        if (i < parmPeriodicNumberOfDaysList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmPeriodicNumberOfDaysList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.fcd(arg0, a);
            }

            /// <summary>
            /// Chain step named mwr over the parmPeriodicNumOfHours stack and lists, with an int
            /// value. The fallback is instance.fce with value and flag.
            /// </summary>
            [DebuggerHidden]
            public static int mwr(DRABETROPeriodicRequestDC instance, int arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmPeriodicNumOfHours");
                if (chain != null && parmPeriodicNumOfHoursList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmPeriodicNumOfHoursList.Count)
                    {
                        while (i < parmPeriodicNumOfHoursTypeList.Count && !(instance.GetType().Equals(parmPeriodicNumOfHoursTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicNumOfHoursTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmPeriodicNumOfHoursList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmPeriodicNumOfHoursList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.fce(arg0, a);
            }

            /// <summary>
            /// Chain step named mws over the parmWorkflowComment stack and lists, with a string
            /// value. The fallback is instance.fcf.
            /// </summary>
            [DebuggerHidden]
            public static string mws(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmWorkflowComment");
                if (chain != null && parmWorkflowCommentList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkflowCommentList.Count)
                    {
                        while (i < parmWorkflowCommentTypeList.Count && !(instance.GetType().Equals(parmWorkflowCommentTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkflowCommentList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmWorkflowCommentList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.fcf(arg0, a);
            }

            /// <summary>
            /// Chain step named mwt over the parmShowReportPrint stack and lists, with a NoYes
            /// value. The fallback is instance.fcg with value and flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mwt(DRABETROPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmShowReportPrint");
                if (chain != null && parmShowReportPrintList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmShowReportPrintList.Count)
                    {
                        while (i < parmShowReportPrintTypeList.Count && !(instance.GetType().Equals(parmShowReportPrintTypeList[i]) || instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmShowReportPrintList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmShowReportPrintList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.fcg(arg0, a);
            }

            /// <summary>
            /// Chain step for parmAllowCancel with a NoYes value. The value alone goes to the
            /// fitting extension, else value and flag go to parmAllowCancelInternal.
            /// </summary>
            [DebuggerHidden]
            public static NoYes nextParmAllowCancel(DRABETROPeriodicRequestDC instance, NoYes arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmAllowCancel");
                if (chain != null && parmAllowCancelList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmAllowCancelList.Count)
                    {
                        while (i < parmAllowCancelTypeList.Count && !(instance.GetType().Equals(parmAllowCancelTypeList[i]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmAllowCancelList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmAllowCancelList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmAllowCancelInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmRecid with a long value. The fallback is parmRecidInternal, which
            /// gets value and flag.
            /// </summary>
            [DebuggerHidden]
            public static long nextParmRecid(DRABETROPeriodicRequestDC instance, long arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmRecid");
                if (chain != null && parmRecidList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmRecidList.Count)
                    {
                        while (i < parmRecidTypeList.Count && !(instance.GetType().Equals(parmRecidTypeList[i]) || instance.GetType().IsSubclassOf(parmRecidTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmRecidList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmRecidList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmRecidInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmTableid with an int value. The fallback is parmTableidInternal.
            /// </summary>
            [DebuggerHidden]
            public static int nextParmTableid(DRABETROPeriodicRequestDC instance, int arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmTableid");
                if (chain != null && parmTableidList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmTableidList.Count)
                    {
                        while (i < parmTableidTypeList.Count && !(instance.GetType().Equals(parmTableidTypeList[i]) || instance.GetType().IsSubclassOf(parmTableidTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmTableidList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmTableidList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmTableidInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmPeriodicBenefitFromDate with a Date value. The extension gets the
            /// date only, and parmPeriodicBenefitFromDateInternal gets date and flag.
            /// </summary>
            [DebuggerHidden]
            public static Date nextParmPeriodicBenefitFromDate(DRABETROPeriodicRequestDC instance, Date arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmPeriodicBenefitFromDate");
                if (chain != null && parmPeriodicBenefitFromDateList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmPeriodicBenefitFromDateList.Count)
                    {
                        while (i < parmPeriodicBenefitFromDateTypeList.Count && !(instance.GetType().Equals(parmPeriodicBenefitFromDateTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicBenefitFromDateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmPeriodicBenefitFromDateList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmPeriodicBenefitFromDateList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmPeriodicBenefitFromDateInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmPeriodicBenefitToDate. It keeps its own stack and lists, separate
            /// from the from-date member, so walks for the two dates do not share positions.
            /// </summary>
            [DebuggerHidden]
            public static Date nextParmPeriodicBenefitToDate(DRABETROPeriodicRequestDC instance, Date arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmPeriodicBenefitToDate");
                if (chain != null && parmPeriodicBenefitToDateList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmPeriodicBenefitToDateList.Count)
                    {
                        while (i < parmPeriodicBenefitToDateTypeList.Count && !(instance.GetType().Equals(parmPeriodicBenefitToDateTypeList[i]) || instance.GetType().IsSubclassOf(parmPeriodicBenefitToDateTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmPeriodicBenefitToDateList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmPeriodicBenefitToDateList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmPeriodicBenefitToDateInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmWorkerNameAr with a string value. The fallback is
            /// parmWorkerNameArInternal.
            /// </summary>
            [DebuggerHidden]
            public static string nextParmWorkerNameAr(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmWorkerNameAr");
                if (chain != null && parmWorkerNameArList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkerNameArList.Count)
                    {
                        while (i < parmWorkerNameArTypeList.Count && !(instance.GetType().Equals(parmWorkerNameArTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkerNameArList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmWorkerNameArList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.parmWorkerNameArInternal(arg0, a);
            }

            /// <summary>
            /// Chain step for parmWorkerNameEn with a string value. The fallback is instance.fca
            /// rather than an Internal-named body.
            /// </summary>
            [DebuggerHidden]
            public static string nextParmWorkerNameEn(DRABETROPeriodicRequestDC instance, string arg0, bool a)
            {
                Stack<int> chain = instance.getChainIndexStack("parmWorkerNameEn");
                if (chain != null && parmWorkerNameEnList != null && chain.Count != 0)
                {
                    int i = chain.Peek();
                    if (i < parmWorkerNameEnList.Count)
                    {
                        while (i < parmWorkerNameEnTypeList.Count && !(instance.GetType().Equals(parmWorkerNameEnTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[i])))
                        {
                            i++;
                        }
                        if (i < parmWorkerNameEnList.Count)
                        {
                            chain.Pop();
                            chain.Push(i + 1);
                            return parmWorkerNameEnList[i].Invoke(instance, arg0);
                        }
                        chain.Pop();
                        chain.Push(i);
                    }
                }
                return instance.fca(arg0, a);
            }

            /// <summary>
            /// Does no chain walk of its own. It passes the instance and the
            /// DRABETROPeriodicRequestTrans record to chainNewTableFromRecord and returns its
            /// DRABETROPeriodicRequestDC result.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPeriodicRequestDC mwu(DRABETROPeriodicRequestDC instance, DRABETROPeriodicRequestTrans arg0)
            {
                return chainNewTableFromRecord(instance, arg0);
            }
        }
    }
}
