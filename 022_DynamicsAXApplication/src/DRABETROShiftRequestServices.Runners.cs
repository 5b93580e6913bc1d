// The chain-of-command runners of DRABETROShiftRequestServices that the helper in DRABETROShiftRequestServices.9.cs lacks: each runs the next registered extension, else the method's own body.
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETROShiftRequestServicesCoCHelper
        {
            /// <summary>
            /// DebuggerHidden makes a debugger step over this dispatch and not stop on breakpoints
            /// inside it, so stepping into it lands in the extension or body that it calls.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistory(DRABETROShiftRequestServices instance, string _shiftRequestId, string _LanguageId, bool flag)
            {
                // The stack is looked up by the method's name as a string. Its top value is the
                // index in the registered lists where the search for the next extension starts.
                // Only the top is read and replaced here, and deeper entries are left alone.
                Stack<int> _indices = instance.gns("getWorkflowHistory");
                // With no stack, no delegate list or an empty stack, the search is skipped and the
                // call goes straight to the method's own body below. The Count check also keeps
                // Peek and Pop from throwing InvalidOperationException on an empty stack.
                if (_indices != null && getWorkflowHistoryList != null && _indices.Count > 0)
                {
                    int i;
                    // The scan starts at the saved index and stops at the first type entry that is
                    // the instance's runtime class or one of its base classes. For example, take
                    // types [X, DRABETROShiftRequestServices], where X is an unrelated class, an
                    // instance of exactly DRABETROShiftRequestServices and a top of 0: entry 0
                    // does not match, so the loop stops at 1.
                    for (i = _indices.Peek(); i < getWorkflowHistoryTypeList.Count; i++)
                    {
                        // IsSubclassOf is false when both types are the same, which is why the
                        // exact-type test with Equals is also needed. An entry registered for a
                        // subclass does not match an instance of the base class.
                        if (instance.GetType().Equals(getWorkflowHistoryTypeList[i]) || instance.GetType().IsSubclassOf(getWorkflowHistoryTypeList[i]))
                        {
                            break;
                        }
                    }
                    // The type list and the delegate list are read in parallel by the same index.
                    // An index at or past the delegate list's count means no extension is left for
                    // this instance, so control falls through to the method's own body.
                    if (i >= getWorkflowHistoryList.Count)
                    {
                        // Pop then Push replaces the top value without growing the stack. A later
                        // scan that reads this stack therefore starts past every entry already
                        // checked.
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        DRABETROShiftRequestServices.getWorkflowHistoryDelegate method = getWorkflowHistoryList[i];
                        // The top moves past the chosen entry before the delegate runs, not after.
                        // A scan that reads this stack while the delegate runs then resumes at i +
                        // 1 and does not pick the same delegate again. In the example above, the
                        // top becomes 2.
                        _indices.Pop();
                        _indices.Push(i + 1);
                        // The flag argument is not passed to an extension delegate; only the
                        // fallback call at the end of the method receives it.
                        return method(instance, _shiftRequestId, _LanguageId);
                    }
                }
                // This line runs when the search is skipped or finds nothing. In the example, a
                // second scan from top 2 finds no entry, leaves 2 on top and ends here.
                return instance.getWorkflowHistory_Origwrapper(_shiftRequestId, _LanguageId, flag);
            }

            /// <summary>
            /// Same dispatch as getWorkflowHistory above, keyed by the string
            /// getAllShiftRequestList and using this method's own type and delegate lists. The
            /// fallback is gnh, which, unlike the extensions, also receives flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROShiftRequestTableDCList getAllShiftRequestList(DRABETROShiftRequestServices instance, long _workerRecid, string _dataAreaid, string _languageId, bool flag)
            {
                Stack<int> _indices = instance.gns("getAllShiftRequestList");
                if (_indices != null && getAllShiftRequestListList != null && _indices.Count > 0)
                {
                    int i;
                    for (i = _indices.Peek(); i < getAllShiftRequestListTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getAllShiftRequestListTypeList[i]) || instance.GetType().IsSubclassOf(getAllShiftRequestListTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getAllShiftRequestListList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        DRABETROShiftRequestServices.getAllShiftRequestListDelegate method = getAllShiftRequestListList[i];
                        _indices.Pop();
                        _indices.Push(i + 1);
                        return method(instance, _workerRecid, _dataAreaid, _languageId);
                    }
                }
                return instance.gnh(_workerRecid, _dataAreaid, _languageId, flag);
            }

            /// <summary>
            /// Dispatches getAttendanceShift_Lookup the same way, with its own name key and lists.
            /// The worker RecId, company and language go unchanged to the chosen extension, and gni
            /// receives them plus flag.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLookupListDC getAttendanceShift_Lookup(DRABETROShiftRequestServices instance, long _workerRecId, string _dataAreaId, string _languageId, bool flag)
            {
                Stack<int> _indices = instance.gns("getAttendanceShift_Lookup");
                if (_indices != null && getAttendanceShift_LookupList != null && _indices.Count > 0)
                {
                    int i;
                    for (i = _indices.Peek(); i < getAttendanceShift_LookupTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getAttendanceShift_LookupTypeList[i]) || instance.GetType().IsSubclassOf(getAttendanceShift_LookupTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getAttendanceShift_LookupList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        DRABETROShiftRequestServices.getAttendanceShift_LookupDelegate method = getAttendanceShift_LookupList[i];
                        _indices.Pop();
                        _indices.Push(i + 1);
                        return method(instance, _workerRecId, _dataAreaId, _languageId);
                    }
                }
                return instance.gni(_workerRecId, _dataAreaId, _languageId, flag);
            }

            /// <summary>
            /// Same pattern for getShiftRequesterWorkerList: an extension takes only the company
            /// and language, and gnj is the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROShiftRequestWorkerList getShiftRequesterWorkerList(DRABETROShiftRequestServices instance, string _dataAreaid, string _LanguageId, bool flag)
            {
                Stack<int> _indices = instance.gns("getShiftRequesterWorkerList");
                if (_indices != null && getShiftRequesterWorkerListList != null && _indices.Count > 0)
                {
                    int i;
                    for (i = _indices.Peek(); i < getShiftRequesterWorkerListTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getShiftRequesterWorkerListTypeList[i]) || instance.GetType().IsSubclassOf(getShiftRequesterWorkerListTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getShiftRequesterWorkerListList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        DRABETROShiftRequestServices.getShiftRequesterWorkerListDelegate method = getShiftRequesterWorkerListList[i];
                        _indices.Pop();
                        _indices.Push(i + 1);
                        return method(instance, _dataAreaid, _LanguageId);
                    }
                }
                return instance.gnj(_dataAreaid, _LanguageId, flag);
            }

            /// <summary>
            /// Same pattern for getShiftRequesterLineWorkerList, with the requester header worker
            /// passed first; gnk is the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROShiftRequestWorkerList getShiftRequesterLineWorkerList(DRABETROShiftRequestServices instance, long _requesterHeaderWorker, string _dataAreaid, string _LanguageId, bool flag)
            {
                Stack<int> _indices = instance.gns("getShiftRequesterLineWorkerList");
                if (_indices != null && getShiftRequesterLineWorkerListList != null && _indices.Count > 0)
                {
                    int i;
                    for (i = _indices.Peek(); i < getShiftRequesterLineWorkerListTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getShiftRequesterLineWorkerListTypeList[i]) || instance.GetType().IsSubclassOf(getShiftRequesterLineWorkerListTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getShiftRequesterLineWorkerListList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        DRABETROShiftRequestServices.getShiftRequesterLineWorkerListDelegate method = getShiftRequesterLineWorkerListList[i];
                        _indices.Pop();
                        _indices.Push(i + 1);
                        return method(instance, _requesterHeaderWorker, _dataAreaid, _LanguageId);
                    }
                }
                return instance.gnk(_requesterHeaderWorker, _dataAreaid, _LanguageId, flag);
            }

            /// <summary>
            /// Same pattern for getShiftTimingList, keyed by its own name; gnq runs when no
            /// matching extension remains.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSShiftTimingDCList getShiftTimingList(DRABETROShiftRequestServices instance, string _timeShiftId, string _dataAreaId, string _languageId, bool flag)
            {
                Stack<int> _indices = instance.gns("getShiftTimingList");
                if (_indices != null && getShiftTimingListList != null && _indices.Count > 0)
                {
                    int i;
                    for (i = _indices.Peek(); i < getShiftTimingListTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getShiftTimingListTypeList[i]) || instance.GetType().IsSubclassOf(getShiftTimingListTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getShiftTimingListList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        DRABETROShiftRequestServices.getShiftTimingListDelegate method = getShiftTimingListList[i];
                        _indices.Pop();
                        _indices.Push(i + 1);
                        return method(instance, _timeShiftId, _dataAreaId, _languageId);
                    }
                }
                return instance.gnq(_timeShiftId, _dataAreaId, _languageId, flag);
            }

            /// <summary>
            /// Same pattern for createShiftSwapLines_Web. All ten business arguments, from the
            /// header RecId to the language, are passed in the same order to the chosen extension
            /// and to gnr, and the two lists are again matched by the shared index i.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROCreateEditDC createShiftSwapLines_Web(DRABETROShiftRequestServices instance, long _shiftHeaderRecid, long _worker, string _shiftId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, string _dataAreaid, DRABETROShiftSwapFrequency _shiftFreq, WeekDays _oldOffDay, WeekDays _newOffDay, string _languageId, bool flag)
            {
                Stack<int> _indices = instance.gns("createShiftSwapLines_Web");
                if (_indices != null && createShiftSwapLines_WebList != null && _indices.Count > 0)
                {
                    int i;
                    for (i = _indices.Peek(); i < createShiftSwapLines_WebTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(createShiftSwapLines_WebTypeList[i]) || instance.GetType().IsSubclassOf(createShiftSwapLines_WebTypeList[i]))
                        {
                            break;
                        }
                    }
                    // The index is saved even when nothing matched, so a later scan over this
                    // stack starts at the end and goes straight to gnr.
                    if (i >= createShiftSwapLines_WebList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        DRABETROShiftRequestServices.createShiftSwapLines_WebDelegate method = createShiftSwapLines_WebList[i];
                        _indices.Pop();
                        _indices.Push(i + 1);
                        return method(instance, _shiftHeaderRecid, _worker, _shiftId, _fromDate, _toDate, _dataAreaid, _shiftFreq, _oldOffDay, _newOffDay, _languageId);
                    }
                }
                return instance.gnr(_shiftHeaderRecid, _worker, _shiftId, _fromDate, _toDate, _dataAreaid, _shiftFreq, _oldOffDay, _newOffDay, _languageId, flag);
            }
        }
    }
}
