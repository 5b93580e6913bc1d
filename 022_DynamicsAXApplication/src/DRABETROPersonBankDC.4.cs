/*
 * Sends each property-style read or write on a DRABETROPersonBankDC through an ordered list of
 * registered handlers before falling back to a method on the instance. Each static method asks
 * instance.fqx for an integer stack stored under the property's name; the top of that stack is the
 * position at which the handler search resumes. The method scans the matching type list from that
 * position for the first entry that is the instance's runtime type or one of its base classes. It
 * then replaces the top with the position after that entry and calls the handler with the instance
 * and the value. When there is no stack, no handler list, an empty stack, or no remaining match,
 * the method calls the instance's own fallback method with the value and the _set flag. The static
 * handler and type lists and the stack from fqx are the shared state, and within these methods the
 * stored position only rises.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonBankDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        public partial class DRABETROPersonBankDCCoCHelper
        {
            /// <summary>
            /// Returns the parmPaymentCard value for instance. If a matching handler remains at or
            /// after the stored position in parmPaymentCardList, its result is returned; otherwise
            /// the result of instance.fpx is returned. The _set flag reaches only fpx.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes naa(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmPaymentCard, bool _set)
            {
                // The stack is looked up under the key "parmPaymentCard". A null stack, a null
                // handler list or an empty stack each skip straight to fpx without changing any
                // stack.
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmPaymentCard");
                if (bestMatchingChainPos != null && parmPaymentCardList != null && bestMatchingChainPos.Count != 0)
                {
                    // Peek is used rather than Pop, so when the stored position already equals or
                    // exceeds the handler count, the stack is left untouched and the call drops
                    // through to fpx.
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmPaymentCardList.Count)
                    {
                        // Finds the first type entry that is the instance's runtime type or a base
                        // class of it. Example: the handler count is 3, the types are [T0, T1,
                        // T2], the top is 0, and the instance's class derives from T1 only.
                        // Position 0 fails both tests and becomes 1, where IsSubclassOf succeeds,
                        // so the scan stops at 1.
                        while (typeMatchPos < parmPaymentCardTypeList.Count
                            && !instance.GetType().Equals(parmPaymentCardTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmPaymentCardTypeList[typeMatchPos]))
                            typeMatchPos++;
                        // The old top is removed only after the scan, and each branch below pushes
                        // exactly one value back. The stack depth on return therefore equals the
                        // depth on entry, and the new top is never below the old one.
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmPaymentCardList.Count)
                        {
                            var handler = parmPaymentCardList[typeMatchPos];
                            // The position after the match is stored before the handler runs, so
                            // any use of this stack while the handler executes resumes the search
                            // past this entry. In the example above, 2 is pushed and handler 1 is
                            // called.
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            // The handler receives only the instance and the value; the _set flag
                            // is not passed to it.
                            return handler(instance, _parmPaymentCard);
                        }
                        // No match remained, so the final position, equal to or above the handler
                        // count, is stored; a later call under the same key then fails the count
                        // check and goes straight to fpx. Continuing the example, a top of 2 with
                        // a non-matching T2 stores 3.
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // Reached whenever no handler was chosen; fpx is the only callee that receives
                // _set.
                Microsoft.Dynamics.Ax.Xpp.NoYes result = instance.fpx(_parmPaymentCard, _set);
                return result;
            }
            /// <summary>
            /// Resolves the string stored under "parmMPBankId" by the same rules as naa. It pairs
            /// parmMPBankIdList with parmMPBankIdTypeList by index and falls back to instance.fpy.
            /// </summary>
            [DebuggerHidden]
            public static string nab(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmMPBankId, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmMPBankId");
                if (bestMatchingChainPos != null && parmMPBankIdList != null && bestMatchingChainPos.Count != 0)
                {
                    // Example with two handlers and a stored top of 1: if the type at position 1
                    // matches, handler 1 runs and 2 is stored. A later read of 2 then fails the
                    // count check below and leaves the stack unchanged.
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmMPBankIdList.Count)
                    {
                        while (typeMatchPos < parmMPBankIdTypeList.Count
                            && !instance.GetType().Equals(parmMPBankIdTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmMPBankIdTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmMPBankIdList.Count)
                        {
                            var handler = parmMPBankIdList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmMPBankId);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // A null string argument is forwarded unchanged to fpy, just as it would be to a
                // handler; nothing here inspects the value.
                string result = instance.fpy(_parmMPBankId, _set);
                return result;
            }
            /// <summary>
            /// Resolves the long stored under "parmWorker". Handlers come from parmWorkerList, they
            /// are selected through parmWorkerTypeList, and instance.fpz is called when none
            /// applies.
            /// </summary>
            [DebuggerHidden]
            public static long nac(Dynamics.AX.Application.DRABETROPersonBankDC instance, long _parmWorker, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmWorker");
                if (bestMatchingChainPos != null && parmWorkerList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmWorkerList.Count)
                    {
                        // Equals is needed for the case where the entry is exactly the runtime
                        // type, because IsSubclassOf returns false for a type compared with
                        // itself. IsSubclassOf then covers entries that are strict base classes.
                        while (typeMatchPos < parmWorkerTypeList.Count
                            && !instance.GetType().Equals(parmWorkerTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmWorkerTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmWorkerList.Count)
                        {
                            var handler = parmWorkerList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmWorker);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // Both the worker value and _set are handed to fpz exactly as received, and its
                // result is returned without change.
                long result = instance.fpz(_parmWorker, _set);
                return result;
            }
            /// <summary>
            /// Resolves the int stored under "parmTableId", using parmTableIdList and
            /// parmTableIdTypeList, with instance.fqa as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int nad(Dynamics.AX.Application.DRABETROPersonBankDC instance, int _parmTableId, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmTableId");
                if (bestMatchingChainPos != null && parmTableIdList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmTableIdList.Count)
                    {
                        // The scan is bounded by the type list's count, while the check after it
                        // uses the handler list's count. The same index is used to read both
                        // lists.
                        while (typeMatchPos < parmTableIdTypeList.Count
                            && !instance.GetType().Equals(parmTableIdTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmTableIdTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmTableIdList.Count)
                        {
                            var handler = parmTableIdList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmTableId);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // Reached on an empty or missing stack as well as when every remaining type entry
                // failed to match.
                int result = instance.fqa(_parmTableId, _set);
                return result;
            }
            /// <summary>
            /// Resolves the long stored under "parmRecId" through parmRecIdList and
            /// parmRecIdTypeList, falling back to instance.fqb.
            /// </summary>
            [DebuggerHidden]
            public static long nae(Dynamics.AX.Application.DRABETROPersonBankDC instance, long _parmRecId, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmRecId");
                if (bestMatchingChainPos != null && parmRecIdList != null && bestMatchingChainPos.Count != 0)
                {
                    // Only the top of the stack is read and replaced. When the stack holds several
                    // entries, the values beneath the top are never read or changed by this
                    // method.
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmRecIdList.Count)
                    {
                        while (typeMatchPos < parmRecIdTypeList.Count
                            && !instance.GetType().Equals(parmRecIdTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmRecIdTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmRecIdList.Count)
                        {
                            var handler = parmRecIdList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmRecId);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // The record-id value and _set go to fqb unchanged, and its return value becomes
                // the result.
                long result = instance.fqb(_parmRecId, _set);
                return result;
            }
            /// <summary>
            /// Resolves the Guid stored under "parmWorkItemInstanceId" using
            /// parmWorkItemInstanceIdList and its type list, with instance.fqc as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static System.Guid naf(Dynamics.AX.Application.DRABETROPersonBankDC instance, System.Guid _parmWorkItemInstanceId, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmWorkItemInstanceId");
                if (bestMatchingChainPos != null && parmWorkItemInstanceIdList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmWorkItemInstanceIdList.Count)
                    {
                        while (typeMatchPos < parmWorkItemInstanceIdTypeList.Count
                            && !instance.GetType().Equals(parmWorkItemInstanceIdTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmWorkItemInstanceIdList.Count)
                        {
                            // Example with a one-handler list and a match at position 0: 1 is
                            // stored and handler 0 runs. The next read of 1 is not below the count
                            // of 1, so that call goes to fqc.
                            var handler = parmWorkItemInstanceIdList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmWorkItemInstanceId);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // An empty Guid passes through like any other value; neither this method nor the
                // scan treats it specially.
                System.Guid result = instance.fqc(_parmWorkItemInstanceId, _set);
                return result;
            }
            /// <summary>
            /// Resolves the NoYes value stored under "parmAllowDelete" with parmAllowDeleteList and
            /// parmAllowDeleteTypeList, falling back to instance.fqd.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nag(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmAllowDelete, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmAllowDelete");
                if (bestMatchingChainPos != null && parmAllowDeleteList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmAllowDeleteList.Count)
                    {
                        while (typeMatchPos < parmAllowDeleteTypeList.Count
                            && !instance.GetType().Equals(parmAllowDeleteTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[typeMatchPos]))
                            typeMatchPos++;
                        // The top is popped here whether or not the scan found a match, and one of
                        // the two pushes below always restores the depth.
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmAllowDeleteList.Count)
                        {
                            var handler = parmAllowDeleteList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmAllowDelete);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // The fallback result from fqd is returned as it is.
                Microsoft.Dynamics.Ax.Xpp.NoYes result = instance.fqd(_parmAllowDelete, _set);
                return result;
            }
            /// <summary>
            /// Resolves the NoYes value stored under "parmAllowEdit" through parmAllowEditList and
            /// parmAllowEditTypeList, with instance.fqe as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nah(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmAllowEdit, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmAllowEdit");
                if (bestMatchingChainPos != null && parmAllowEditList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmAllowEditList.Count)
                    {
                        while (typeMatchPos < parmAllowEditTypeList.Count
                            && !instance.GetType().Equals(parmAllowEditTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmAllowEditTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmAllowEditList.Count)
                        {
                            var handler = parmAllowEditList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmAllowEdit);
                        }
                        // Example with two handlers, a top of 0 and neither type matching: the
                        // scan moves from 0 to 1 to 2, the check fails, 2 is stored, and fqe
                        // handles this call and any later one.
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.NoYes result = instance.fqe(_parmAllowEdit, _set);
                return result;
            }
            /// <summary>
            /// Resolves the string stored under "parmAccountHolder" with parmAccountHolderList and
            /// parmAccountHolderTypeList. When no handler applies, it calls
            /// instance.parmAccountHolder_class.
            /// </summary>
            [DebuggerHidden]
            public static string nai(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmAccountHolder, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmAccountHolder");
                if (bestMatchingChainPos != null && parmAccountHolderList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmAccountHolderList.Count)
                    {
                        while (typeMatchPos < parmAccountHolderTypeList.Count
                            && !instance.GetType().Equals(parmAccountHolderTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmAccountHolderTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmAccountHolderList.Count)
                        {
                            var handler = parmAccountHolderList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmAccountHolder);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // parmAccountHolder_class is given both the value and _set, and its result is
                // returned unchanged.
                string result = instance.parmAccountHolder_class(_parmAccountHolder, _set);
                return result;
            }
            /// <summary>
            /// Resolves the string stored under "parmBankRegNum" through parmBankRegNumList and
            /// parmBankRegNumTypeList, with instance.parmBankRegNum_class as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string naj(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmBankRegNum, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmBankRegNum");
                if (bestMatchingChainPos != null && parmBankRegNumList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmBankRegNumList.Count)
                    {
                        while (typeMatchPos < parmBankRegNumTypeList.Count
                            && !instance.GetType().Equals(parmBankRegNumTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmBankRegNumTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmBankRegNumList.Count)
                        {
                            // The handler taken is the one at the matched index, so its type entry
                            // sits at the same position in parmBankRegNumTypeList.
                            var handler = parmBankRegNumList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmBankRegNum);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                string result = instance.parmBankRegNum_class(_parmBankRegNum, _set);
                return result;
            }
            /// <summary>
            /// Resolves the string stored under "parmLocationCode" through parmLocationCodeList and
            /// parmLocationCodeTypeList, falling back to instance.parmLocationCode_class.
            /// </summary>
            [DebuggerHidden]
            public static string nak(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmLocationCode, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmLocationCode");
                if (bestMatchingChainPos != null && parmLocationCodeList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmLocationCodeList.Count)
                    {
                        while (typeMatchPos < parmLocationCodeTypeList.Count
                            && !instance.GetType().Equals(parmLocationCodeTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmLocationCodeTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmLocationCodeList.Count)
                        {
                            var handler = parmLocationCodeList[typeMatchPos];
                            // Storing the next position before the call means a stack read made
                            // during this handler does not select the same handler again.
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmLocationCode);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                string result = instance.parmLocationCode_class(_parmLocationCode, _set);
                return result;
            }
            /// <summary>
            /// Resolves the string stored under "parmAttachmentfile" using parmAttachmentfileList
            /// and parmAttachmentfileTypeList, with instance.parmAttachmentfile_class as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nal(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmAttachmentfile, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmAttachmentfile");
                if (bestMatchingChainPos != null && parmAttachmentfileList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmAttachmentfileList.Count)
                    {
                        while (typeMatchPos < parmAttachmentfileTypeList.Count
                            && !instance.GetType().Equals(parmAttachmentfileTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmAttachmentfileList.Count)
                        {
                            var handler = parmAttachmentfileList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmAttachmentfile);
                        }
                        // The stored value here can be past the end of the handler list; the count
                        // check at the top of this method then skips the scan on later calls.
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                string result = instance.parmAttachmentfile_class(_parmAttachmentfile, _set);
                return result;
            }
            /// <summary>
            /// Uses parmAttachmentWebList and parmAttachmentWebTypeList and falls back to
            /// instance.parmAttachmentWeb_class. The object returned by either path is passed back
            /// as given, with no null check.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttachmentWeb nam(Dynamics.AX.Application.DRABETROPersonBankDC instance, DRABETROAttachmentWeb _parmAttachmentWeb, bool _set)
            {
                // This chain is keyed by "parmAttachmentWeb", and the value is a
                // DRABETROAttachmentWeb. The walk and fallback rules are the same as above.
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmAttachmentWeb");
                if (bestMatchingChainPos != null && parmAttachmentWebList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmAttachmentWebList.Count)
                    {
                        while (typeMatchPos < parmAttachmentWebTypeList.Count
                            && !instance.GetType().Equals(parmAttachmentWebTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmAttachmentWebList.Count)
                        {
                            var handler = parmAttachmentWebList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmAttachmentWeb);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // The attachment object and _set are forwarded to parmAttachmentWeb_class.
                DRABETROAttachmentWeb result = instance.parmAttachmentWeb_class(_parmAttachmentWeb, _set);
                return result;
            }
            /// <summary>
            /// Resolves the NoYes value stored under "parmHasAttachment" through
            /// parmHasAttachmentList and parmHasAttachmentTypeList, with
            /// instance.parmHasAttachment_class as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nan(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmHasAttachment, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmHasAttachment");
                if (bestMatchingChainPos != null && parmHasAttachmentList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmHasAttachmentList.Count)
                    {
                        while (typeMatchPos < parmHasAttachmentTypeList.Count
                            && !instance.GetType().Equals(parmHasAttachmentTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmHasAttachmentList.Count)
                        {
                            var handler = parmHasAttachmentList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            // The handler's return value is handed straight back, so the fallback
                            // method is not called on this path.
                            return handler(instance, _parmHasAttachment);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.NoYes result = instance.parmHasAttachment_class(_parmHasAttachment, _set);
                return result;
            }
            /// <summary>
            /// Resolves the int stored under "parmNoOfAttachment" using parmNoOfAttachmentList and
            /// parmNoOfAttachmentTypeList, falling back to instance.parmNoOfAttachment_class.
            /// </summary>
            [DebuggerHidden]
            public static int nao(Dynamics.AX.Application.DRABETROPersonBankDC instance, int _parmNoOfAttachment, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmNoOfAttachment");
                if (bestMatchingChainPos != null && parmNoOfAttachmentList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmNoOfAttachmentList.Count)
                    {
                        while (typeMatchPos < parmNoOfAttachmentTypeList.Count
                            && !instance.GetType().Equals(parmNoOfAttachmentTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmNoOfAttachmentList.Count)
                        {
                            var handler = parmNoOfAttachmentList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmNoOfAttachment);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // A zero or negative count is forwarded unchanged; no range is enforced here.
                int result = instance.parmNoOfAttachment_class(_parmNoOfAttachment, _set);
                return result;
            }
            /// <summary>
            /// Resolves the string stored under "parmBankName" with parmBankNameList and
            /// parmBankNameTypeList, falling back to instance.parmBankName_class.
            /// </summary>
            [DebuggerHidden]
            public static string nap(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmBankName, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmBankName");
                if (bestMatchingChainPos != null && parmBankNameList != null && bestMatchingChainPos.Count != 0)
                {
                    // An entry that no type matches is stepped over rather than called, so
                    // handlers registered for unrelated types never run for this instance.
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmBankNameList.Count)
                    {
                        while (typeMatchPos < parmBankNameTypeList.Count
                            && !instance.GetType().Equals(parmBankNameTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmBankNameTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmBankNameList.Count)
                        {
                            var handler = parmBankNameList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmBankName);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                string result = instance.parmBankName_class(_parmBankName, _set);
                return result;
            }
            /// <summary>
            /// Resolves the string stored under "parmBankNameAr" through parmBankNameArList and
            /// parmBankNameArTypeList, with instance.fqn as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string naq(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmBankNameAr, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmBankNameAr");
                if (bestMatchingChainPos != null && parmBankNameArList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmBankNameArList.Count)
                    {
                        while (typeMatchPos < parmBankNameArTypeList.Count
                            && !instance.GetType().Equals(parmBankNameArTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmBankNameArTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmBankNameArList.Count)
                        {
                            var handler = parmBankNameArList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmBankNameAr);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // fqn receives the value and _set and supplies the result when no handler is
                // chosen.
                string result = instance.fqn(_parmBankNameAr, _set);
                return result;
            }
            /// <summary>
            /// Falls back to instance.fqo when there is no stack, no handler list, an empty stack
            /// or no remaining matching entry.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROSourceRequest nar(Dynamics.AX.Application.DRABETROPersonBankDC instance, DRABETROSourceRequest _parmSourceType, bool _set)
            {
                // This chain is keyed by "parmSourceType", with a DRABETROSourceRequest value. Its
                // type list is named parmSourceTypeTypeList.
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmSourceType");
                if (bestMatchingChainPos != null && parmSourceTypeList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmSourceTypeList.Count)
                    {
                        while (typeMatchPos < parmSourceTypeTypeList.Count
                            && !instance.GetType().Equals(parmSourceTypeTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmSourceTypeTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmSourceTypeList.Count)
                        {
                            var handler = parmSourceTypeList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            // The DRABETROSourceRequest is passed to the handler with the
                            // instance, and whatever the handler returns is the result.
                            return handler(instance, _parmSourceType);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                DRABETROSourceRequest result = instance.fqo(_parmSourceType, _set);
                return result;
            }
            /// <summary>
            /// Resolves the string stored under "parmAssignedTo" using parmAssignedToList and
            /// parmAssignedToTypeList, with instance.fqp as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string nas(Dynamics.AX.Application.DRABETROPersonBankDC instance, string _parmAssignedTo, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmAssignedTo");
                if (bestMatchingChainPos != null && parmAssignedToList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmAssignedToList.Count)
                    {
                        while (typeMatchPos < parmAssignedToTypeList.Count
                            && !instance.GetType().Equals(parmAssignedToTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmAssignedToTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmAssignedToList.Count)
                        {
                            var handler = parmAssignedToList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmAssignedTo);
                        }
                        // Reached only when the scan passed the last handler, so the stored value
                        // is at least the handler count.
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                string result = instance.fqp(_parmAssignedTo, _set);
                return result;
            }
            /// <summary>
            /// Resolves the NoYes value stored under "parmCompleted" through parmCompletedList and
            /// parmCompletedTypeList, falling back to instance.fqq.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nat(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmCompleted, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmCompleted");
                if (bestMatchingChainPos != null && parmCompletedList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmCompletedList.Count)
                    {
                        while (typeMatchPos < parmCompletedTypeList.Count
                            && !instance.GetType().Equals(parmCompletedTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmCompletedTypeList[typeMatchPos]))
                            typeMatchPos++;
                        // By this point the scanned position is at least the popped value, so the
                        // pushed replacement never moves the search backwards.
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmCompletedList.Count)
                        {
                            var handler = parmCompletedList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmCompleted);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.NoYes result = instance.fqq(_parmCompleted, _set);
                return result;
            }
            /// <summary>
            /// Resolves the NoYes value stored under "parmBankLoan" using parmBankLoanList and
            /// parmBankLoanTypeList, with instance.fqr as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nau(Dynamics.AX.Application.DRABETROPersonBankDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _parmBankLoan, bool _set)
            {
                System.Collections.Generic.Stack<int> bestMatchingChainPos = instance.fqx("parmBankLoan");
                if (bestMatchingChainPos != null && parmBankLoanList != null && bestMatchingChainPos.Count != 0)
                {
                    int typeMatchPos = bestMatchingChainPos.Peek();
                    if (typeMatchPos < parmBankLoanList.Count)
                    {
                        while (typeMatchPos < parmBankLoanTypeList.Count
                            && !instance.GetType().Equals(parmBankLoanTypeList[typeMatchPos])
                            && !instance.GetType().IsSubclassOf(parmBankLoanTypeList[typeMatchPos]))
                            typeMatchPos++;
                        bestMatchingChainPos.Pop();
                        if (typeMatchPos < parmBankLoanList.Count)
                        {
                            var handler = parmBankLoanList[typeMatchPos];
                            bestMatchingChainPos.Push(typeMatchPos + 1);
                            return handler(instance, _parmBankLoan);
                        }
                        bestMatchingChainPos.Push(typeMatchPos);
                    }
                }
                // fqr is called with the value and _set whenever the handler search yields
                // nothing, including when fqx returned no stack.
                Microsoft.Dynamics.Ax.Xpp.NoYes result = instance.fqr(_parmBankLoan, _set);
                return result;
            }
        }
    }
}
