// Chain-of-command dispatchers of DRABETROWorkItemAssignedToMeDC that its accessors call and no other piece holds.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROWorkItemAssignedToMeDC
    {
        public partial class DRABETROWorkItemAssignedToMeDCCoCHelper
        {
            /// <summary>
            /// Runs the next extension of parmWorkItem registered for the instance's type, or parmWorkItemImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Guid kcm(DRABETROWorkItemAssignedToMeDC _instance, System.Guid _value, bool _useFieldValue)
            {
                // Fetches the position stack kept for this parm's name. Only the top entry is
                // read, and whenever it is replaced, one pop is followed by one push, so the depth
                // after the call equals the depth before it.
                Stack<int> _cache = _instance.getStack("parmWorkItem");
                // If the stack is null, no extensions are registered, or the stack is empty, the
                // chain is skipped and the call goes straight to parmWorkItemImpl.
                if (_cache != null && parmWorkItemList != null && _cache.Count != 0)
                {
                    // The top holds the index of the next list entry to try. It is where the
                    // previous step of this chain left off.
                    int index = _cache.Peek();
                    // An index at or past the end means every extension has already run. The stack
                    // is left untouched and the call falls through to the Impl method.
                    if (index < parmWorkItemList.Count)
                    {
                        // Skips entries registered for a type that is neither the instance's
                        // runtime type nor one of its base classes. Example: entries for [TypeX,
                        // DRABETROWorkItemAssignedToMeDC, SomeSubclass], an instance of
                        // DRABETROWorkItemAssignedToMeDC, and top 0. Entry 0 fails both tests,
                        // entry 1 is an equal type, so the loop stops at 1.
                        while (index < parmWorkItemTypeList.Count
                            && !_instance.GetType().Equals(parmWorkItemTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmWorkItemTypeList[index]))
                        {
                            index++;
                        }
                        // The old position is removed in every case. It is then replaced by either
                        // the next start point or the end marker below.
                        _cache.Pop();
                        if (index < parmWorkItemList.Count)
                        {
                            // Index + 1 is stored before invoking, so if the extension calls the
                            // next step of the chain, this runner is re-entered and resumes after
                            // the entry now running. In the example, the top becomes 2. The
                            // re-entered call reaches SomeSubclass, which the instance neither is
                            // nor derives from, and ends at index 3.
                            _cache.Push(index + 1);
                            // The extension gets only the instance and the value. _useFieldValue
                            // is not passed on; it reaches only the Impl method at the end of the
                            // chain.
                            return parmWorkItemList[index].Invoke(_instance, _value);
                        }
                        // No matching entry remained, so index now equals the list's length.
                        // Pushing it sends any later step at this depth straight to the Impl
                        // method. In the example, 3 is pushed and the call returns
                        // parmWorkItemImpl's result.
                        _cache.Push(index);
                    }
                }
                // Reached when the chain is skipped or used up. The value and the _useFieldValue
                // flag go to parmWorkItemImpl, and its result is returned.
                return _instance.parmWorkItemImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmRefRecId registered for the instance's type, or parmRefRecIdImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static long kcn(DRABETROWorkItemAssignedToMeDC _instance, long _value, bool _useFieldValue)
            {
                // Same walk as kcm, but with the stack fetched under the parmRefRecId name and the
                // parmRefRecId lists.
                Stack<int> _cache = _instance.getStack("parmRefRecId");
                if (_cache != null && parmRefRecIdList != null && _cache.Count != 0)
                {
                    int index = _cache.Peek();
                    if (index < parmRefRecIdList.Count)
                    {
                        while (index < parmRefRecIdTypeList.Count
                            && !_instance.GetType().Equals(parmRefRecIdTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmRefRecIdTypeList[index]))
                        {
                            index++;
                        }
                        _cache.Pop();
                        if (index < parmRefRecIdList.Count)
                        {
                            _cache.Push(index + 1);
                            // The long passed here is whatever the caller supplied. The runner
                            // never reads the field itself.
                            return parmRefRecIdList[index].Invoke(_instance, _value);
                        }
                        _cache.Push(index);
                    }
                }
                return _instance.parmRefRecIdImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmRefTableId registered for the instance's type, or parmRefTableIdImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int kco(DRABETROWorkItemAssignedToMeDC _instance, int _value, bool _useFieldValue)
            {
                // Same walk over the parmRefTableId stack and lists. The int value goes unchanged
                // into the chosen extension or into parmRefTableIdImpl.
                Stack<int> _cache = _instance.getStack("parmRefTableId");
                if (_cache != null && parmRefTableIdList != null && _cache.Count != 0)
                {
                    int index = _cache.Peek();
                    if (index < parmRefTableIdList.Count)
                    {
                        // Matching uses the instance's runtime type, so an instance of a subclass
                        // also runs extensions registered for this class.
                        while (index < parmRefTableIdTypeList.Count
                            && !_instance.GetType().Equals(parmRefTableIdTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmRefTableIdTypeList[index]))
                        {
                            index++;
                        }
                        _cache.Pop();
                        if (index < parmRefTableIdList.Count)
                        {
                            _cache.Push(index + 1);
                            // As in kcm, the entry runs only after the top already holds index +
                            // 1.
                            return parmRefTableIdList[index].Invoke(_instance, _value);
                        }
                        _cache.Push(index);
                    }
                }
                return _instance.parmRefTableIdImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmHasAttachment registered for the instance's type, or parmHasAttachmentImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes kcp(DRABETROWorkItemAssignedToMeDC _instance, Microsoft.Dynamics.Ax.Xpp.NoYes _value, bool _useFieldValue)
            {
                // Same walk for parmHasAttachment. The NoYes value passes through unchanged unless
                // an extension returns a different one.
                Stack<int> _cache = _instance.getStack("parmHasAttachment");
                if (_cache != null && parmHasAttachmentList != null && _cache.Count != 0)
                {
                    int index = _cache.Peek();
                    if (index < parmHasAttachmentList.Count)
                    {
                        while (index < parmHasAttachmentTypeList.Count
                            && !_instance.GetType().Equals(parmHasAttachmentTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[index]))
                        {
                            index++;
                        }
                        _cache.Pop();
                        if (index < parmHasAttachmentList.Count)
                        {
                            _cache.Push(index + 1);
                            return parmHasAttachmentList[index].Invoke(_instance, _value);
                        }
                        _cache.Push(index);
                    }
                }
                // When no extension matched, parmHasAttachmentImpl decides the result, using
                // _useFieldValue as the caller passed it.
                return _instance.parmHasAttachmentImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmCompanyId registered for the instance's type, or parmCompanyIdImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string kcq(DRABETROWorkItemAssignedToMeDC _instance, string _value, bool _useFieldValue)
            {
                // Same walk for parmCompanyId. A null or empty string value is passed along as it
                // is, because nothing here inspects _value.
                Stack<int> _cache = _instance.getStack("parmCompanyId");
                if (_cache != null && parmCompanyIdList != null && _cache.Count != 0)
                {
                    int index = _cache.Peek();
                    if (index < parmCompanyIdList.Count)
                    {
                        while (index < parmCompanyIdTypeList.Count
                            && !_instance.GetType().Equals(parmCompanyIdTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmCompanyIdTypeList[index]))
                        {
                            index++;
                        }
                        _cache.Pop();
                        if (index < parmCompanyIdList.Count)
                        {
                            _cache.Push(index + 1);
                            return parmCompanyIdList[index].Invoke(_instance, _value);
                        }
                        _cache.Push(index);
                    }
                }
                return _instance.parmCompanyIdImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmNoOfAttchment registered for the instance's type, or parmNoOfAttchmentImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int kcr(DRABETROWorkItemAssignedToMeDC _instance, int _value, bool _useFieldValue)
            {
                // Same walk for parmNoOfAttchment, with the stack keyed by that name exactly as
                // spelled.
                Stack<int> _cache = _instance.getStack("parmNoOfAttchment");
                if (_cache != null && parmNoOfAttchmentList != null && _cache.Count != 0)
                {
                    int index = _cache.Peek();
                    if (index < parmNoOfAttchmentList.Count)
                    {
                        while (index < parmNoOfAttchmentTypeList.Count
                            && !_instance.GetType().Equals(parmNoOfAttchmentTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmNoOfAttchmentTypeList[index]))
                        {
                            index++;
                        }
                        _cache.Pop();
                        if (index < parmNoOfAttchmentList.Count)
                        {
                            _cache.Push(index + 1);
                            return parmNoOfAttchmentList[index].Invoke(_instance, _value);
                        }
                        // As in kcm, pushing the end index here leaves the stack at the depth it
                        // had on entry.
                        _cache.Push(index);
                    }
                }
                return _instance.parmNoOfAttchmentImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmAllowPrint registered for the instance's type, or parmAllowPrintImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool kcs(DRABETROWorkItemAssignedToMeDC _instance, bool _value, bool _useFieldValue)
            {
                // Same walk for parmAllowPrint.
                Stack<int> _cache = _instance.getStack("parmAllowPrint");
                if (_cache != null && parmAllowPrintList != null && _cache.Count != 0)
                {
                    int index = _cache.Peek();
                    if (index < parmAllowPrintList.Count)
                    {
                        while (index < parmAllowPrintTypeList.Count
                            && !_instance.GetType().Equals(parmAllowPrintTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmAllowPrintTypeList[index]))
                        {
                            index++;
                        }
                        _cache.Pop();
                        if (index < parmAllowPrintList.Count)
                        {
                            // The extension's bool result is returned as the accessor's result
                            // without further checks.
                            _cache.Push(index + 1);
                            return parmAllowPrintList[index].Invoke(_instance, _value);
                        }
                        _cache.Push(index);
                    }
                }
                return _instance.parmAllowPrintImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmShowWorkItemActionsList registered for the instance's type, or parmShowWorkItemActionsListImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSShowWorkItemActionsListDC kdb(DRABETROWorkItemAssignedToMeDC _instance, SDSShowWorkItemActionsListDC _value, bool _useFieldValue)
            {
                // Same walk for parmShowWorkItemActionsList, whose value is an object reference. A
                // null reference is handed to the extension or the Impl method unchanged.
                Stack<int> _cache = _instance.getStack("parmShowWorkItemActionsList");
                if (_cache != null && parmShowWorkItemActionsListList != null && _cache.Count != 0)
                {
                    int index = _cache.Peek();
                    if (index < parmShowWorkItemActionsListList.Count)
                    {
                        while (index < parmShowWorkItemActionsListTypeList.Count
                            && !_instance.GetType().Equals(parmShowWorkItemActionsListTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmShowWorkItemActionsListTypeList[index]))
                        {
                            index++;
                        }
                        _cache.Pop();
                        if (index < parmShowWorkItemActionsListList.Count)
                        {
                            _cache.Push(index + 1);
                            return parmShowWorkItemActionsListList[index].Invoke(_instance, _value);
                        }
                        // No extension matched from this position onward, so the end index is
                        // recorded and parmShowWorkItemActionsListImpl runs.
                        _cache.Push(index);
                    }
                }
                return _instance.parmShowWorkItemActionsListImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmWorkflowCorrelationId registered for the instance's type, or parmWorkflowCorrelationIdImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Guid kdc(DRABETROWorkItemAssignedToMeDC _instance, System.Guid _value, bool _useFieldValue)
            {
                // Same walk for parmWorkflowCorrelationId, the second Guid-typed chain alongside
                // kcm.
                Stack<int> _cache = _instance.getStack("parmWorkflowCorrelationId");
                if (_cache != null && parmWorkflowCorrelationIdList != null && _cache.Count != 0)
                {
                    int index = _cache.Peek();
                    if (index < parmWorkflowCorrelationIdList.Count)
                    {
                        while (index < parmWorkflowCorrelationIdTypeList.Count
                            && !_instance.GetType().Equals(parmWorkflowCorrelationIdTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmWorkflowCorrelationIdTypeList[index]))
                        {
                            index++;
                        }
                        _cache.Pop();
                        if (index < parmWorkflowCorrelationIdList.Count)
                        {
                            _cache.Push(index + 1);
                            return parmWorkflowCorrelationIdList[index].Invoke(_instance, _value);
                        }
                        _cache.Push(index);
                    }
                }
                return _instance.parmWorkflowCorrelationIdImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmCompanyName registered for the instance's type, or parmCompanyNameImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static string kdd(DRABETROWorkItemAssignedToMeDC _instance, string _value, bool _useFieldValue)
            {
                // Same walk for parmCompanyName. It is a separate chain from parmCompanyId in kcq,
                // even though both carry strings.
                Stack<int> _cache = _instance.getStack("parmCompanyName");
                if (_cache != null && parmCompanyNameList != null && _cache.Count != 0)
                {
                    int index = _cache.Peek();
                    if (index < parmCompanyNameList.Count)
                    {
                        while (index < parmCompanyNameTypeList.Count
                            && !_instance.GetType().Equals(parmCompanyNameTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmCompanyNameTypeList[index]))
                        {
                            index++;
                        }
                        _cache.Pop();
                        if (index < parmCompanyNameList.Count)
                        {
                            _cache.Push(index + 1);
                            return parmCompanyNameList[index].Invoke(_instance, _value);
                        }
                        _cache.Push(index);
                    }
                }
                return _instance.parmCompanyNameImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmWFTableType registered for the instance's type, or parmWFTableTypeImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static SDSWFTableType kde(DRABETROWorkItemAssignedToMeDC _instance, SDSWFTableType _value, bool _useFieldValue)
            {
                // Same walk for parmWFTableType. Its type list is named parmWFTableTypeTypeList,
                // following the pattern of the parm name plus TypeList.
                Stack<int> _cache = _instance.getStack("parmWFTableType");
                if (_cache != null && parmWFTableTypeList != null && _cache.Count != 0)
                {
                    int index = _cache.Peek();
                    if (index < parmWFTableTypeList.Count)
                    {
                        while (index < parmWFTableTypeTypeList.Count
                            && !_instance.GetType().Equals(parmWFTableTypeTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmWFTableTypeTypeList[index]))
                        {
                            index++;
                        }
                        _cache.Pop();
                        if (index < parmWFTableTypeList.Count)
                        {
                            _cache.Push(index + 1);
                            // The extension returns an SDSWFTableType value, the same enum type it
                            // was given.
                            return parmWFTableTypeList[index].Invoke(_instance, _value);
                        }
                        _cache.Push(index);
                    }
                }
                return _instance.parmWFTableTypeImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// Runs the next extension of parmNatureType registered for the instance's type, or parmNatureTypeImpl once the chain is used up.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static int kdf(DRABETROWorkItemAssignedToMeDC _instance, int _value, bool _useFieldValue)
            {
                // Same walk for parmNatureType, an int chain like kco and kcr.
                Stack<int> _cache = _instance.getStack("parmNatureType");
                if (_cache != null && parmNatureTypeList != null && _cache.Count != 0)
                {
                    int index = _cache.Peek();
                    if (index < parmNatureTypeList.Count)
                    {
                        while (index < parmNatureTypeTypeList.Count
                            && !_instance.GetType().Equals(parmNatureTypeTypeList[index])
                            && !_instance.GetType().IsSubclassOf(parmNatureTypeTypeList[index]))
                        {
                            index++;
                        }
                        _cache.Pop();
                        if (index < parmNatureTypeList.Count)
                        {
                            _cache.Push(index + 1);
                            return parmNatureTypeList[index].Invoke(_instance, _value);
                        }
                        _cache.Push(index);
                    }
                }
                // Whatever int parmNatureTypeImpl or an extension returns becomes the accessor's
                // result. No range is enforced here.
                return _instance.parmNatureTypeImpl(_value, _useFieldValue);
            }

            /// <summary>
            /// The factory chain: no instance exists yet, so the position is kept in the static stack and every extension runs in order before constructImpl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROWorkItemAssignedToMeDC kdg(DRABETROWorkItemAssignedToMeDC _instance)
            {
                // The position comes from getFirstSessionStack, a static call on the class, not
                // from an instance's getStack.
                Stack<int> _cache = DRABETROWorkItemAssignedToMeDC.getFirstSessionStack();
                if (_cache != null && constructList != null && _cache.Count != 0)
                {
                    // There is no type filter, so the entry at the top index runs whatever type it
                    // was registered for. Example: with two construct extensions and top 0, the
                    // first call stores 1 and runs entry 0. A nested call stores 2 and runs entry
                    // 1. A third call finds 2 is not below 2 and calls constructImpl.
                    int index = _cache.Peek();
                    if (index < constructList.Count)
                    {
                        _cache.Pop();
                        // The top is replaced before invoking, so a nested call from the running
                        // extension continues at the next entry.
                        _cache.Push(index + 1);
                        return constructList[index].Invoke();
                    }
                }
                // Also reached when the stack or the list is null or empty. In that case, and when
                // the index is past the end, the stack is not modified.
                return DRABETROWorkItemAssignedToMeDC.constructImpl();
            }
        }
    }
}
