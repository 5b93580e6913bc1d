/*
 * Sends each accessor and factory method of DRABETROPersonCertificateDC through an ordered list of
 * registered handlers, and falls back to the class's own method when no handler applies. For an
 * accessor, the helper calls cbc with the accessor's name to get a stack of ints. The top value of
 * that stack is the index of the next handler to try. The helper skips handlers whose entry in the
 * matching TypeList is neither the instance's class nor a class it derives from, moves the top
 * index past the chosen handler, and calls it. If a handler calls the same accessor again, that
 * call starts at the next index and ends at the fallback once the list is used up. The three
 * factory helpers read static stacks and do not check types.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    [CompilerType(default(CompilerElementType))]
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = "DRABETROPersonCertificate")]
    [Attributes.DataContract("DRABETROPersonCertificate")]
    public partial class DRABETROPersonCertificateDC : XppObjectBase
    {
        public partial class DRABETROPersonCertificateDCCoCHelper
        {
            /// <summary>
            /// Handles the parmHasAttachment accessor. The handler path needs three things: a
            /// non-null stack from cbc for that name, a non-null parmHasAttachmentList, and a
            /// non-empty stack. Otherwise the call goes to can. For example, take top index 0, two
            /// handlers, and type entries that first miss and then match the instance's class. The
            /// loop moves the index from 0 to 1, the top becomes 2 and handler 1 runs. A nested
            /// call then peeks 2, which is not below 2, so it falls back.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mah(DRABETROPersonCertificateDC instance, NoYes _hasattachment, bool _set)
            {
                // Assigning inside the condition lets the null test and the later Peek use one
                // lookup. Because && short-circuits, Count is never read on a null stack or a null
                // list.
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmHasAttachment")) != null) && (parmHasAttachmentList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    // Peek reads the top without removing it. If the index is already at or past
                    // the end of the handler list, the stack stays untouched and the value goes to
                    // the fallback.
                    if((_depth = _stack.Peek()) < parmHasAttachmentList.Count)
                    {
                        // Scans forward from the stored index to find the first type entry that is
                        // the instance's own class or a base class of it. Handlers registered for
                        // unrelated classes are passed over.
                        while(_depth < parmHasAttachmentTypeList.Count)
                        {
                            if(instance.GetType().Equals(parmHasAttachmentTypeList[_depth]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmHasAttachmentList.Count)
                        {
                            // Pop followed by Push replaces the top value instead of adding a
                            // level. The stack keeps its height, and the next lookup on it starts
                            // just after the handler about to run.
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            // Only the instance and the value reach the handler. The _set flag is
                            // passed on the fallback path only.
                            return parmHasAttachmentList[_depth](instance, _hasattachment);
                        }
                        // No handler matched. The top is set to the index the scan reached, so a
                        // later call on the same stack does not rescan the skipped entries.
                        // Control then falls through to the fallback.
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                // Reached in five cases: no stack, no list, an empty stack, an index at the end of
                // the list, or no matching handler. The fallback gets both the value and _set.
                return instance.can(_hasattachment, _set);
            }

            /// <summary>
            /// Same dispatch as mah, for parmNoOfAttachment with an int value. Handlers come from
            /// parmNoOfAttachmentList, filtered by parmNoOfAttachmentTypeList, and the fallback is
            /// cao.
            /// </summary>
            [DebuggerHidden]
            public static int mai(DRABETROPersonCertificateDC instance, int _noofattachment, bool _set)
            {
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmNoOfAttachment")) != null) && (parmNoOfAttachmentList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < parmNoOfAttachmentList.Count)
                    {
                        while(_depth < parmNoOfAttachmentTypeList.Count)
                        {
                            // Equals covers an exact class match. IsSubclassOf covers a registered
                            // base class, but it is false for the class itself and for interfaces,
                            // so an interface type entry never matches.
                            if(instance.GetType().Equals(parmNoOfAttachmentTypeList[_depth]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmNoOfAttachmentList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            return parmNoOfAttachmentList[_depth](instance, _noofattachment);
                        }
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                return instance.cao(_noofattachment, _set);
            }

            /// <summary>
            /// Same dispatch as mah, for parmAssignedTo with a string value. The fallback is cap,
            /// and the string is handed on as it is, null included.
            /// </summary>
            [DebuggerHidden]
            public static string maj(DRABETROPersonCertificateDC instance, string _assignedto, bool _set)
            {
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmAssignedTo")) != null) && (parmAssignedToList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < parmAssignedToList.Count)
                    {
                        while(_depth < parmAssignedToTypeList.Count)
                        {
                            if(instance.GetType().Equals(parmAssignedToTypeList[_depth]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmAssignedToList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            return parmAssignedToList[_depth](instance, _assignedto);
                        }
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                return instance.cap(_assignedto, _set);
            }

            /// <summary>
            /// Same dispatch as mah, for parmCompleted with a NoYes value, falling back to caq.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mak(DRABETROPersonCertificateDC instance, NoYes _completed, bool _set)
            {
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmCompleted")) != null) && (parmCompletedList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < parmCompletedList.Count)
                    {
                        while(_depth < parmCompletedTypeList.Count)
                        {
                            // The test is made against the runtime type of the instance, not the
                            // declared parameter type. A derived instance therefore also matches
                            // handlers registered for any of its base classes.
                            if(instance.GetType().Equals(parmCompletedTypeList[_depth]) || instance.GetType().IsSubclassOf(parmCompletedTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmCompletedList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            // The handler's return value becomes the accessor's result as it is.
                            // Nothing here writes the value into the instance.
                            return parmCompletedList[_depth](instance, _completed);
                        }
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                return instance.caq(_completed, _set);
            }

            /// <summary>
            /// Handles construction. The stack comes from the static cbe, not from an instance, and
            /// the entries in constructList take no arguments. No type filter applies, so the
            /// handler at the top index runs whatever class the caller has.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonCertificateDC mal(DRABETROPersonCertificateDC instance)
            {
                Stack<int> _stack;
                // The same three guards apply as for the accessors: a non-null stack, a non-null
                // list and a non-empty stack. Failing any of them sends the call to car.
                if(((_stack = DRABETROPersonCertificateDC.cbe()) != null) && (constructList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    // Unlike the accessor helpers, there is no scan and no write-back when the
                    // index is out of range. The stack is left exactly as it was, and the call
                    // falls back.
                    if((_depth = _stack.Peek()) < constructList.Count)
                    {
                        _stack.Pop();
                        _stack.Push(_depth + 1);
                        // The top already points past this handler before it runs, so a
                        // construction started from inside the handler moves on to the next entry.
                        return constructList[_depth]();
                    }
                }
                return DRABETROPersonCertificateDC.car();
            }

            /// <summary>
            /// Same index-only dispatch as mal, for building from an HcmPersonCertificate record.
            /// It uses the stack from cbg and newTableFromRecordList, and passes the record
            /// unchanged to the chosen handler or to cas.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonCertificateDC mam(DRABETROPersonCertificateDC instance, HcmPersonCertificate _personcertificate)
            {
                Stack<int> _stack;
                if(((_stack = DRABETROPersonCertificateDC.cbg()) != null) && (newTableFromRecordList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < newTableFromRecordList.Count)
                    {
                        _stack.Pop();
                        _stack.Push(_depth + 1);
                        return newTableFromRecordList[_depth](_personcertificate);
                    }
                }
                return DRABETROPersonCertificateDC.cas(_personcertificate);
            }

            /// <summary>
            /// Same index-only dispatch as mal, for building from an EssPersonCertificate record.
            /// It uses the stack from cbi and newTableFromEssRecordList, falling back to cat. Its
            /// stack is separate from the Hcm one, so the two record kinds advance independently.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROPersonCertificateDC man(DRABETROPersonCertificateDC instance, EssPersonCertificate _personcertificate)
            {
                Stack<int> _stack;
                if(((_stack = DRABETROPersonCertificateDC.cbi()) != null) && (newTableFromEssRecordList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < newTableFromEssRecordList.Count)
                    {
                        _stack.Pop();
                        _stack.Push(_depth + 1);
                        return newTableFromEssRecordList[_depth](_personcertificate);
                    }
                }
                return DRABETROPersonCertificateDC.cat(_personcertificate);
            }

            /// <summary>
            /// Same dispatch as mah, for parmWorkItemInstanceId with a Guid value, falling back to
            /// cau. Guid is a value type, so the argument never needs a null check on either path.
            /// </summary>
            [DebuggerHidden]
            public static Guid mao(DRABETROPersonCertificateDC instance, Guid _workiteminstanceid, bool _set)
            {
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmWorkItemInstanceId")) != null) && (parmWorkItemInstanceIdList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < parmWorkItemInstanceIdList.Count)
                    {
                        while(_depth < parmWorkItemInstanceIdTypeList.Count)
                        {
                            if(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[_depth]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmWorkItemInstanceIdList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            // As in the other accessors, the index was advanced before this call.
                            // An exception thrown by the handler therefore leaves the top pointing
                            // past it.
                            return parmWorkItemInstanceIdList[_depth](instance, _workiteminstanceid);
                        }
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                return instance.cau(_workiteminstanceid, _set);
            }

            /// <summary>
            /// Same dispatch as mah, for parmApprovalStatus with an HcmApprovalStatus value,
            /// falling back to cav.
            /// </summary>
            [DebuggerHidden]
            public static HcmApprovalStatus map(DRABETROPersonCertificateDC instance, HcmApprovalStatus _approvalstatus, bool _set)
            {
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmApprovalStatus")) != null) && (parmApprovalStatusList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < parmApprovalStatusList.Count)
                    {
                        while(_depth < parmApprovalStatusTypeList.Count)
                        {
                            if(instance.GetType().Equals(parmApprovalStatusTypeList[_depth]) || instance.GetType().IsSubclassOf(parmApprovalStatusTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmApprovalStatusList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            return parmApprovalStatusList[_depth](instance, _approvalstatus);
                        }
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                return instance.cav(_approvalstatus, _set);
            }

            /// <summary>
            /// Same dispatch as mah, for parmAllowDelete with a NoYes value, falling back to caw.
            /// </summary>
            [DebuggerHidden]
            public static NoYes maq(DRABETROPersonCertificateDC instance, NoYes _allowdelete, bool _set)
            {
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmAllowDelete")) != null) && (parmAllowDeleteList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < parmAllowDeleteList.Count)
                    {
                        while(_depth < parmAllowDeleteTypeList.Count)
                        {
                            if(instance.GetType().Equals(parmAllowDeleteTypeList[_depth]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmAllowDeleteList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            return parmAllowDeleteList[_depth](instance, _allowdelete);
                        }
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                return instance.caw(_allowdelete, _set);
            }

            /// <summary>
            /// Same dispatch as mah, for parmAllowEdit with a NoYes value, falling back to cax.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mar(DRABETROPersonCertificateDC instance, NoYes _allowedit, bool _set)
            {
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmAllowEdit")) != null) && (parmAllowEditList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < parmAllowEditList.Count)
                    {
                        while(_depth < parmAllowEditTypeList.Count)
                        {
                            if(instance.GetType().Equals(parmAllowEditTypeList[_depth]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmAllowEditList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            return parmAllowEditList[_depth](instance, _allowedit);
                        }
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                return instance.cax(_allowedit, _set);
            }

            /// <summary>
            /// Same dispatch as mah for a string value, falling back to cay. The name given to cbc
            /// is spelled parmAttachmentfile with a lower-case f, matching the list names used
            /// here.
            /// </summary>
            [DebuggerHidden]
            public static string mas(DRABETROPersonCertificateDC instance, string _attachmentfile, bool _set)
            {
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmAttachmentfile")) != null) && (parmAttachmentfileList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < parmAttachmentfileList.Count)
                    {
                        while(_depth < parmAttachmentfileTypeList.Count)
                        {
                            if(instance.GetType().Equals(parmAttachmentfileTypeList[_depth]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmAttachmentfileList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            return parmAttachmentfileList[_depth](instance, _attachmentfile);
                        }
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                return instance.cay(_attachmentfile, _set);
            }

            /// <summary>
            /// Same dispatch as mah, for parmAttachmentWeb with a DRABETROAttachmentWeb object,
            /// falling back to caz. The reference is handed on as it is, null included.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttachmentWeb mat(DRABETROPersonCertificateDC instance, DRABETROAttachmentWeb _attachmentweb, bool _set)
            {
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmAttachmentWeb")) != null) && (parmAttachmentWebList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < parmAttachmentWebList.Count)
                    {
                        while(_depth < parmAttachmentWebTypeList.Count)
                        {
                            if(instance.GetType().Equals(parmAttachmentWebTypeList[_depth]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmAttachmentWebList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            return parmAttachmentWebList[_depth](instance, _attachmentweb);
                        }
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                return instance.caz(_attachmentweb, _set);
            }

            /// <summary>
            /// Same dispatch as mah, for parmAllowCancel with a NoYes value, falling back to cba.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mau(DRABETROPersonCertificateDC instance, NoYes _allowcancel, bool _set)
            {
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmAllowCancel")) != null) && (parmAllowCancelList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < parmAllowCancelList.Count)
                    {
                        while(_depth < parmAllowCancelTypeList.Count)
                        {
                            if(instance.GetType().Equals(parmAllowCancelTypeList[_depth]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmAllowCancelList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            return parmAllowCancelList[_depth](instance, _allowcancel);
                        }
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                return instance.cba(_allowcancel, _set);
            }

            /// <summary>
            /// Same dispatch as mah, for parmCountESSPending with an int value, falling back to
            /// cbb. This is the last of the accessor helpers, and like the others it needs the
            /// stack named after the accessor to be non-empty before any handler runs.
            /// </summary>
            [DebuggerHidden]
            public static int mav(DRABETROPersonCertificateDC instance, int _countesspending, bool _set)
            {
                Stack<int> _stack;
                if(((_stack = instance.cbc(@"parmCountESSPending")) != null) && (parmCountESSPendingList != null) && (_stack.Count > 0))
                {
                    int _depth;
                    if((_depth = _stack.Peek()) < parmCountESSPendingList.Count)
                    {
                        while(_depth < parmCountESSPendingTypeList.Count)
                        {
                            if(instance.GetType().Equals(parmCountESSPendingTypeList[_depth]) || instance.GetType().IsSubclassOf(parmCountESSPendingTypeList[_depth]))
                            {
                                break;
                            }
                            _depth++;
                        }
                        if(_depth < parmCountESSPendingList.Count)
                        {
                            _stack.Pop();
                            _stack.Push(_depth + 1);
                            return parmCountESSPendingList[_depth](instance, _countesspending);
                        }
                        _stack.Pop();
                        _stack.Push(_depth);
                    }
                }
                return instance.cbb(_countesspending, _set);
            }
        }

        /// <summary>
        /// Thirty delegate types follow. Three of them take no argument or a single record and
        /// return a DRABETROPersonCertificateDC, the same shape as the factory handler calls above.
        /// The rest take the instance and a value and return a value of the same type, the shape
        /// used by the accessor handler calls.
        /// </summary>
        public delegate DRABETROPersonCertificateDC ao();
        public delegate DRABETROPersonCertificateDC aq(EssPersonCertificate record);
        public delegate DRABETROPersonCertificateDC ap(HcmPersonCertificate record);
        /// <summary>
        /// Several of these delegates have identical signatures, such as the NoYes ones here. In C#
        /// they are still distinct types, and a value of one does not convert implicitly to
        /// another.
        /// </summary>
        public delegate NoYes ay(DRABETROPersonCertificateDC instance, NoYes value);
        public delegate NoYes au(DRABETROPersonCertificateDC instance, NoYes value);
        public delegate NoYes av(DRABETROPersonCertificateDC instance, NoYes value);
        public delegate HcmApprovalStatus at(DRABETROPersonCertificateDC instance, HcmApprovalStatus value);
        public delegate string am(DRABETROPersonCertificateDC instance, string value);
        public delegate DRABETROAttachmentWeb ax(DRABETROPersonCertificateDC instance, DRABETROAttachmentWeb value);
        public delegate string aw(DRABETROPersonCertificateDC instance, string value);
        public delegate string y(DRABETROPersonCertificateDC instance, string value);
        public delegate string v(DRABETROPersonCertificateDC instance, string value);
        public delegate NoYes an(DRABETROPersonCertificateDC instance, NoYes value);
        public delegate int az(DRABETROPersonCertificateDC instance, int value);
        public delegate string ae(DRABETROPersonCertificateDC instance, string value);
        /// <summary>
        /// The Date, long, int and DRABETROSourceRequest delegates below follow the same
        /// instance-and-value shape as the accessor handlers, returning the type they receive.
        /// </summary>
        public delegate Date z(DRABETROPersonCertificateDC instance, Date value);
        public delegate NoYes ak(DRABETROPersonCertificateDC instance, NoYes value);
        public delegate long ac(DRABETROPersonCertificateDC instance, long value);
        public delegate Date aa(DRABETROPersonCertificateDC instance, Date value);
        public delegate int al(DRABETROPersonCertificateDC instance, int value);
        public delegate string ab(DRABETROPersonCertificateDC instance, string value);
        public delegate long ad(DRABETROPersonCertificateDC instance, long value);
        public delegate long ai(DRABETROPersonCertificateDC instance, long value);
        public delegate int aj(DRABETROPersonCertificateDC instance, int value);
        public delegate long af(DRABETROPersonCertificateDC instance, long value);
        public delegate int ag(DRABETROPersonCertificateDC instance, int value);
        public delegate DRABETROSourceRequest x(DRABETROPersonCertificateDC instance, DRABETROSourceRequest value);
        public delegate int ah(DRABETROPersonCertificateDC instance, int value);
        public delegate Guid ar(DRABETROPersonCertificateDC instance, Guid value);
        public delegate long w(DRABETROPersonCertificateDC instance, long value);
    }
}
