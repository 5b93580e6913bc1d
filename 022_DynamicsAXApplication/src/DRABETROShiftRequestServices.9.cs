/*
 * Declares one delegate type per shift request service operation, and a nested helper that sends
 * calls to those operations through chains of registered delegates before reaching a fallback
 * method on the instance. Each operation has two parallel static lists, shared by every instance:
 * one holds delegates and the other holds the Type each delegate applies to. A dispatch method
 * asks the instance for a Stack<int> keyed by the operation name. It scans from the index on top
 * of that stack for the first registered Type that the instance's runtime type equals or derives
 * from, moves the top to one past that slot and invokes the delegate. When no slot is left, it
 * calls the instance's fallback method and passes along the trailing bool flags, which the
 * delegates never receive.
 */
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Each delegate takes the service instance first and then the operation's arguments,
        /// without the trailing bool flags that the helper's dispatchers accept. Here arg0 to arg3
        /// receive changeRequest's _approvalWorkItem, _shiftRequestId, _comment and _language, in
        /// that order, and the return type matches what that dispatcher returns.
        /// </summary>
        public delegate DRABETROServiceMessageDC changeRequestDelegate(DRABETROShiftRequestServices theInstance, System.Guid arg0, System.Int64 arg1, System.String arg2, System.String arg3);
        /// <summary>
        /// Delegates of this shape take only the instance and return nothing, so they carry no
        /// per-call arguments.
        /// </summary>
        public delegate void createShiftRequestLines_WebDelegate(DRABETROShiftRequestServices _instance);
        public delegate DRABETROCreateEditDC createShiftRequest_WebDelegate(DRABETROShiftRequestServices theInstance, DRABETROShiftRequestTableDC arg0, System.String arg1, System.String arg2);
        /// <summary>
        /// This delegate names its parameters instead of using argN. Callers must supply them in
        /// this exact order: header RecId, worker, shift id, the from and to dates, data area,
        /// frequency, old and new off day, and language.
        /// </summary>
        public delegate DRABETROCreateEditDC createShiftSwapLines_WebDelegate(DRABETROShiftRequestServices _instance, long _shiftHeaderRecid, long _worker, string _shiftId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, string _dataAreaid, DRABETROShiftSwapFrequency _shiftFreq, WeekDays _oldOffDay, WeekDays _newOffDay, string _languageId);
        public delegate void deleteShiftRequestLines_WebDelegate(DRABETROShiftRequestServices _instance);
        public delegate void deleteShiftRequestSwapLines_WebDelegate(DRABETROShiftRequestServices _instance);
        public delegate void editShiftRequestLines_WebDelegate(DRABETROShiftRequestServices _instance);
        public delegate void editShiftRequestSwapLines_WebDelegate(DRABETROShiftRequestServices _instance);
        public delegate DRABETROCreateEditDC editShiftRequest_WebDelegate(DRABETROShiftRequestServices theInstance, DRABETROShiftRequestTableDC arg0, System.String arg1, System.String arg2);
        public delegate void getAllShiftRequestListByNatureDelegate(DRABETROShiftRequestServices _instance);
        public delegate DRABETROShiftRequestTableDCList getAllShiftRequestListDelegate(DRABETROShiftRequestServices _instance, long _workerRecid, string _dataAreaid, string _languageId);
        public delegate DRABETROLookupListDC getAttendanceShift_LookupDelegate(DRABETROShiftRequestServices _instance, long _workerRecId, string _dataAreaId, string _languageId);
        /// <summary>
        /// Matches getPendingWorkflowListByNature below, where arg0, arg1 and arg2 receive
        /// _requestId, _shiftNature and _language, and the dispatcher's flag is dropped.
        /// </summary>
        public delegate DRABETROShiftRequestTableDCList getPendingWorkflowListByNatureDelegate(DRABETROShiftRequestServices theInstance, System.Int64 arg0, Dynamics.AX.Application.DRABETROShiftNature arg1, System.String arg2);
        public delegate DRABETROLookupListDC getReasonCode_LookupDelegate(DRABETROShiftRequestServices theInstance, System.String arg0, System.String arg1);
        /// <summary>
        /// The spelling getShiftReqeustby is used consistently in the delegate, its lists, its
        /// dispatcher and its string key, so a renamed copy would not link up with them. arg0 to
        /// arg2 receive _requestId, _language and _personnelNumber.
        /// </summary>
        public delegate DRABETROShiftRequestTableDC getShiftReqeustbyDelegate(DRABETROShiftRequestServices theInstance, System.Int64 arg0, System.String arg1, System.String arg2);
        public delegate DRABETROLookupListDC getShiftRequestId_LookupDelegate(DRABETROShiftRequestServices theInstance, Dynamics.AX.Application.DRABETROShiftNature arg0, System.String arg1, System.String arg2);
        public delegate SDSShiftRequestTypeDCList getShiftRequestTypeListDelegate(DRABETROShiftRequestServices theInstance, Dynamics.AX.Application.DRABETROShiftNature arg0, System.String arg1, System.String arg2);
        public delegate DRABETROShiftRequestWorkerList getShiftRequesterLineWorkerListDelegate(DRABETROShiftRequestServices _instance, long _requesterHeaderWorker, string _dataAreaid, string _LanguageId);
        public delegate DRABETROShiftRequestWorkerList getShiftRequesterWorkerListDelegate(DRABETROShiftRequestServices _instance, string _dataAreaid, string _LanguageId);
        public delegate SDSShiftTimingDCList getShiftTimingListDelegate(DRABETROShiftRequestServices _instance, string _timeShiftId, string _dataAreaId, string _languageId);
        public delegate DRABETROWorkflowApprovalWorkItemHistory getWorkflowHistoryDelegate(DRABETROShiftRequestServices _instance, string _shiftRequestId, string _LanguageId);
        /// <summary>
        /// Returns a plain bool rather than a DC wrapper. Its dispatcher has no flag parameter, so
        /// this delegate takes exactly what the dispatcher takes.
        /// </summary>
        public delegate bool hasAccessToWorkItemDelegate(DRABETROShiftRequestServices theInstance, System.Guid arg0);
        public delegate DRABETROCreateEditDC submitShiftRequestToWFDelegate(DRABETROShiftRequestServices theInstance, System.Int64 arg0, System.String arg1, System.String arg2);

        /// <summary>
        /// approve and reject share the Guid, Int64, String, String shape of changeRequest but
        /// return a boolean DC rather than a message DC, so a delegate written for one cannot be
        /// stored in another's list.
        /// </summary>
        public delegate DRABETROServiceBooleanDC approveDelegate(DRABETROShiftRequestServices theInstance, System.Guid arg0, System.Int64 arg1, System.String arg2, System.String arg3);
        /// <summary>
        /// cancel's first argument is a personnel number string where approve, reject and
        /// changeRequest take a Guid work item.
        /// </summary>
        public delegate DRABETROServiceMessageDC cancelDelegate(DRABETROShiftRequestServices theInstance, System.String arg0, System.Int64 arg1, System.String arg2, System.String arg3);
        /// <summary>
        /// delete takes three strings, which are personnel number, comment and language, and no
        /// request id, unlike the other workflow actions.
        /// </summary>
        public delegate DRABETROServiceBooleanDC deleteDelegate(DRABETROShiftRequestServices theInstance, System.String arg0, System.String arg1, System.String arg2);
        public delegate DRABETROServiceBooleanDC rejectDelegate(DRABETROShiftRequestServices theInstance, System.Guid arg0, System.Int64 arg1, System.String arg2, System.String arg3);

        public partial class DRABETROShiftRequestServicesCoCHelper {
            /// <summary>
            /// Delegates for createShiftRequest_Web in the order they will be tried. Capacity 4
            /// only presizes the list, and it grows as more entries are added.
            /// </summary>
            public static List<DRABETROShiftRequestServices.createShiftRequest_WebDelegate> createShiftRequest_WebList = new List<DRABETROShiftRequestServices.createShiftRequest_WebDelegate>(4);
            /// <summary>
            /// Must stay the same length and order as createShiftRequest_WebList, because a
            /// dispatcher finds the slot by scanning this list and then reads the delegate at the
            /// same index from the other list.
            /// </summary>
            public static List<Type> createShiftRequest_WebTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.editShiftRequest_WebDelegate> editShiftRequest_WebList = new List<DRABETROShiftRequestServices.editShiftRequest_WebDelegate>(4);
            public static List<Type> editShiftRequest_WebTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.submitShiftRequestToWFDelegate> submitShiftRequestToWFList = new List<DRABETROShiftRequestServices.submitShiftRequestToWFDelegate>(4);
            public static List<Type> submitShiftRequestToWFTypeList = new List<Type>(4);
            /// <summary>
            /// All of these lists are public and static, so one entry affects every instance in the
            /// process. Inserting or removing entries shifts the slot numbers that in-flight calls
            /// have already stored on their stacks.
            /// </summary>
            public static List<DRABETROShiftRequestServices.approveDelegate> approveList = new List<DRABETROShiftRequestServices.approveDelegate>(4);
            public static List<Type> approveTypeList = new List<Type>(4);
            /// <summary>
            /// The cancel pair follows the same index rule, so an entry added to one list needs its
            /// counterpart at the same position in the other.
            /// </summary>
            public static List<DRABETROShiftRequestServices.cancelDelegate> cancelList = new List<DRABETROShiftRequestServices.cancelDelegate>(4);
            public static List<Type> cancelTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.changeRequestDelegate> changeRequestList = new List<DRABETROShiftRequestServices.changeRequestDelegate>(4);
            public static List<Type> changeRequestTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.deleteDelegate> deleteList = new List<DRABETROShiftRequestServices.deleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.rejectDelegate> rejectList = new List<DRABETROShiftRequestServices.rejectDelegate>(4);
            public static List<Type> rejectTypeList = new List<Type>(4);
            /// <summary>
            /// Slot order here decides which getPendingWorkflowListByNature delegate runs first for
            /// a given instance, because the scan stops at the earliest matching Type.
            /// </summary>
            public static List<DRABETROShiftRequestServices.getPendingWorkflowListByNatureDelegate> getPendingWorkflowListByNatureList = new List<DRABETROShiftRequestServices.getPendingWorkflowListByNatureDelegate>(4);
            public static List<Type> getPendingWorkflowListByNatureTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.getReasonCode_LookupDelegate> getReasonCode_LookupList = new List<DRABETROShiftRequestServices.getReasonCode_LookupDelegate>(4);
            public static List<Type> getReasonCode_LookupTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.getShiftRequestId_LookupDelegate> getShiftRequestId_LookupList = new List<DRABETROShiftRequestServices.getShiftRequestId_LookupDelegate>(4);
            public static List<Type> getShiftRequestId_LookupTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.getShiftReqeustbyDelegate> getShiftReqeustbyList = new List<DRABETROShiftRequestServices.getShiftReqeustbyDelegate>(4);
            public static List<Type> getShiftReqeustbyTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.getShiftRequestTypeListDelegate> getShiftRequestTypeListList = new List<DRABETROShiftRequestServices.getShiftRequestTypeListDelegate>(4);
            public static List<Type> getShiftRequestTypeListTypeList = new List<Type>(4);
            /// <summary>
            /// hasAccessToWorkItem delegates are matched with the same type rule as every other
            /// operation, so a delegate registered for a base type also applies to derived
            /// instances.
            /// </summary>
            public static List<DRABETROShiftRequestServices.hasAccessToWorkItemDelegate> hasAccessToWorkItemList = new List<DRABETROShiftRequestServices.hasAccessToWorkItemDelegate>(4);
            public static List<Type> hasAccessToWorkItemTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.getWorkflowHistoryDelegate> getWorkflowHistoryList = new List<DRABETROShiftRequestServices.getWorkflowHistoryDelegate>(4);
            public static List<Type> getWorkflowHistoryTypeList = new List<Type>(4);
            /// <summary>
            /// The void, instance-only delegate types are kept in list pairs exactly like the
            /// value-returning ones.
            /// </summary>
            public static List<DRABETROShiftRequestServices.getAllShiftRequestListByNatureDelegate> getAllShiftRequestListByNatureList = new List<DRABETROShiftRequestServices.getAllShiftRequestListByNatureDelegate>(4);
            public static List<Type> getAllShiftRequestListByNatureTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.getAllShiftRequestListDelegate> getAllShiftRequestListList = new List<DRABETROShiftRequestServices.getAllShiftRequestListDelegate>(4);
            public static List<Type> getAllShiftRequestListTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.getAttendanceShift_LookupDelegate> getAttendanceShift_LookupList = new List<DRABETROShiftRequestServices.getAttendanceShift_LookupDelegate>(4);
            public static List<Type> getAttendanceShift_LookupTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.getShiftRequesterWorkerListDelegate> getShiftRequesterWorkerListList = new List<DRABETROShiftRequestServices.getShiftRequesterWorkerListDelegate>(4);
            public static List<Type> getShiftRequesterWorkerListTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.getShiftRequesterLineWorkerListDelegate> getShiftRequesterLineWorkerListList = new List<DRABETROShiftRequestServices.getShiftRequesterLineWorkerListDelegate>(4);
            public static List<Type> getShiftRequesterLineWorkerListTypeList = new List<Type>(4);
            /// <summary>
            /// The pairs from here down hold the line-level and shift timing delegates, following
            /// the same pairing and ordering rules as the pairs above.
            /// </summary>
            public static List<DRABETROShiftRequestServices.createShiftRequestLines_WebDelegate> createShiftRequestLines_WebList = new List<DRABETROShiftRequestServices.createShiftRequestLines_WebDelegate>(4);
            public static List<Type> createShiftRequestLines_WebTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.editShiftRequestLines_WebDelegate> editShiftRequestLines_WebList = new List<DRABETROShiftRequestServices.editShiftRequestLines_WebDelegate>(4);
            public static List<Type> editShiftRequestLines_WebTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.editShiftRequestSwapLines_WebDelegate> editShiftRequestSwapLines_WebList = new List<DRABETROShiftRequestServices.editShiftRequestSwapLines_WebDelegate>(4);
            public static List<Type> editShiftRequestSwapLines_WebTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.deleteShiftRequestLines_WebDelegate> deleteShiftRequestLines_WebList = new List<DRABETROShiftRequestServices.deleteShiftRequestLines_WebDelegate>(4);
            public static List<Type> deleteShiftRequestLines_WebTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.deleteShiftRequestSwapLines_WebDelegate> deleteShiftRequestSwapLines_WebList = new List<DRABETROShiftRequestServices.deleteShiftRequestSwapLines_WebDelegate>(4);
            public static List<Type> deleteShiftRequestSwapLines_WebTypeList = new List<Type>(4);
            public static List<DRABETROShiftRequestServices.getShiftTimingListDelegate> getShiftTimingListList = new List<DRABETROShiftRequestServices.getShiftTimingListDelegate>(4);
            public static List<Type> getShiftTimingListTypeList = new List<Type>(4);
            /// <summary>
            /// createShiftSwapLines_Web pairs with the named-parameter delegate declared at the top
            /// of the class.
            /// </summary>
            public static List<DRABETROShiftRequestServices.createShiftSwapLines_WebDelegate> createShiftSwapLines_WebList = new List<DRABETROShiftRequestServices.createShiftSwapLines_WebDelegate>(4);
            public static List<Type> createShiftSwapLines_WebTypeList = new List<Type>(4);

            /// <summary>
            /// This method runs the registered extensions for createShiftRequest_Web one at a time,
            /// in registration order, and then runs the standard operation. Each extension is
            /// expected to call back into this method to continue the chain. The per-instance stack
            /// from gns records how far along the chain the current call has got.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROCreateEditDC createShiftRequest_Web(DRABETROShiftRequestServices instance, DRABETROShiftRequestTableDC _shiftRequest, System.String _language, System.String personnelNumber, bool flag)
            {
                // The stack is looked up by the operation name, so this string must equal the key
                // used wherever the chain position was set. The top element is read as the first
                // slot to try.
                Stack<int> _indices = instance.gns("createShiftRequest_Web");
                // A null or empty stack means there is no recorded position, and control goes
                // straight to createShiftRequest_Web_Original at the end.
                if (_indices != null && createShiftRequest_WebList != null && _indices.Count > 0)
                {
                    // i is declared outside the loop because its final value decides whether a
                    // delegate runs or control falls through.
                    int i;
                    // The scan starts at the saved position rather than zero, so slots already
                    // used in this chain are skipped. For example, with type list [Base, Derived],
                    // a Derived instance and top 0, slot 0 matches because Derived is a subclass
                    // of Base, and i stays 0.
                    for (i = _indices.Peek(); i < createShiftRequest_WebTypeList.Count; i++)
                    {
                        // A slot matches when the runtime type equals the registered Type or is a
                        // subclass of it. A delegate registered for a subclass is therefore
                        // skipped for an instance of the base class.
                        if (instance.GetType().Equals(createShiftRequest_WebTypeList[i]) || instance.GetType().IsSubclassOf(createShiftRequest_WebTypeList[i]))
                        {
                            break;
                        }
                    }
                    // When nothing matched, i ends equal to the type list's Count, which equals
                    // the delegate list's Count as long as the two lists are the same length.
                    if (i >= createShiftRequest_WebList.Count)
                    {
                        // Replacing the top with i, which is past the last slot, marks the chain
                        // as used up. A later call on this stack peeks i, skips the loop and
                        // reaches the call at the end.
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        // The delegate comes from the matched slot. flag is not among its
                        // parameters, so only the instance, request DC, language and personnel
                        // number are passed.
                        DRABETROShiftRequestServices.createShiftRequest_WebDelegate method = createShiftRequest_WebList[i];
                        DRABETROShiftRequestServices theInstance = instance;
                        DRABETROShiftRequestTableDC arg0 = _shiftRequest;
                        System.String arg1 = _language;
                        System.String arg2 = personnelNumber;
                        Stack<int> indices = _indices;
                        // Pop then Push replaces only the top, leaving deeper entries as they
                        // were. The top moves to i + 1 before the delegate runs, so a call back
                        // into this dispatcher resumes at the next slot instead of repeating this
                        // delegate. For example, a match at 0 of 2 slots leaves top 1.
                        indices.Pop();
                        indices.Push(i + 1);
                        // This invocation returns the delegate's result and does not itself reach
                        // the call below.
                        return method(theInstance, arg0, arg1, arg2);
                    }
                }
                // Reached when the stack is null or empty, or when no matching slot remains. This
                // is the only path that receives flag.
                return instance.createShiftRequest_Web_Original(_shiftRequest, _language, personnelNumber, flag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROCreateEditDC editShiftRequest_Web(DRABETROShiftRequestServices instance, DRABETROShiftRequestTableDC _shiftRequest, System.String _language, System.String personnelNumber, bool flag)
            {
                // Looks up its own stack under the key editShiftRequest_Web, separate from the key
                // that create uses.
                Stack<int> _indices = instance.gns("editShiftRequest_Web");
                if (_indices != null && editShiftRequest_WebList != null && _indices.Count > 0)
                {
                    int i;
                    // Same scan as create: start at the saved top and walk the edit type list
                    // until a Type fits the instance.
                    for (i = _indices.Peek(); i < editShiftRequest_WebTypeList.Count; i++)
                    {
                        // Exact-type or subclass match. An instance whose type matches no entry
                        // scans to the end of the list.
                        if (instance.GetType().Equals(editShiftRequest_WebTypeList[i]) || instance.GetType().IsSubclassOf(editShiftRequest_WebTypeList[i]))
                        {
                            break;
                        }
                    }
                    // No match, so the top is set past the end and edit falls through to its
                    // standard call.
                    if (i >= editShiftRequest_WebList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        DRABETROShiftRequestServices.editShiftRequest_WebDelegate method = editShiftRequest_WebList[i];
                        DRABETROShiftRequestServices theInstance = instance;
                        DRABETROShiftRequestTableDC arg0 = _shiftRequest;
                        System.String arg1 = _language;
                        System.String arg2 = personnelNumber;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // Advancing to i + 1 before the call keeps a re-entrant edit call from
                        // selecting this slot again.
                        indices.Push(i + 1);
                        return method(theInstance, arg0, arg1, arg2);
                    }
                }
                // The fallback keeps the same argument order as the dispatcher, with flag appended
                // last.
                return instance.editShiftRequest_Web_Original(_shiftRequest, _language, personnelNumber, flag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROCreateEditDC submitShiftRequestToWF(DRABETROShiftRequestServices instance, System.Int64 _requestId, System.String _language, System.String personnelNumber, bool flag)
            {
                // The key submitShiftRequestToWF selects the stack that tracks this operation's
                // chain position on the instance.
                Stack<int> _indices = instance.gns("submitShiftRequestToWF");
                if (_indices != null && submitShiftRequestToWFList != null && _indices.Count > 0)
                {
                    int i;
                    // The delegate slots for submit are scanned from the saved position. An empty
                    // type list leaves i at the peeked value and goes to the fall-through check.
                    for (i = _indices.Peek(); i < submitShiftRequestToWFTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(submitShiftRequestToWFTypeList[i]) || instance.GetType().IsSubclassOf(submitShiftRequestToWFTypeList[i]))
                        {
                            break;
                        }
                    }
                    // If the peeked index is already at or beyond Count, for example 3 with 3
                    // slots, the loop does not run and this branch rewrites the top with the same
                    // value.
                    if (i >= submitShiftRequestToWFList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        // The request is identified by its Int64 id, which becomes arg0. Language
                        // and personnel number follow, and flag is held back for the fallback.
                        DRABETROShiftRequestServices.submitShiftRequestToWFDelegate method = submitShiftRequestToWFList[i];
                        DRABETROShiftRequestServices theInstance = instance;
                        System.Int64 arg0 = _requestId;
                        System.String arg1 = _language;
                        System.String arg2 = personnelNumber;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // The top becomes i + 1 ahead of the call, so a nested submit call starts
                        // scanning after this slot.
                        indices.Push(i + 1);
                        return method(theInstance, arg0, arg1, arg2);
                    }
                }
                // When the chain is exhausted or no stack exists, the call goes to the instance's
                // gmt with request id, language, personnel number and flag.
                return instance.gmt(_requestId, _language, personnelNumber, flag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROServiceBooleanDC approve(DRABETROShiftRequestServices instance, System.Guid _approvalWorkItem, System.Int64 _shiftRequestId, System.String _comment, System.String _language, bool flag, bool secondFlag)
            {
                // approve, like the other workflow actions below, names its loop index l instead
                // of i; the stepping is the same.
                Stack<int> _indices = instance.gns("approve");
                if (_indices != null && approveList != null && _indices.Count > 0)
                {
                    int l;
                    // The approve scan has the same start and bound as the others, beginning at
                    // the peeked slot and ending at the type list's Count.
                    for (l = _indices.Peek(); l < approveTypeList.Count; l++)
                    {
                        if (instance.GetType().Equals(approveTypeList[l]) || instance.GetType().IsSubclassOf(approveTypeList[l]))
                        {
                            break;
                        }
                    }
                    // Once l has passed the last delegate, the top is pinned there so later
                    // approve calls on this stack also fall through.
                    if (l >= approveList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(l);
                    }
                    else
                    {
                        // approve receives two trailing flags, flag and secondFlag. Neither
                        // reaches the delegate, which sees only the work item Guid, request id,
                        // comment and language.
                        DRABETROShiftRequestServices.approveDelegate method = approveList[l];
                        DRABETROShiftRequestServices theInstance = instance;
                        System.Guid arg0 = _approvalWorkItem;
                        System.Int64 arg1 = _shiftRequestId;
                        System.String arg2 = _comment;
                        System.String arg3 = _language;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // The top moves to l + 1 so a delegate that calls approve again continues
                        // with the next matching slot.
                        indices.Push(l + 1);
                        return method(theInstance, arg0, arg1, arg2, arg3);
                    }
                }
                // Both flags reach gmu only on this path, together with the four values a delegate
                // would have received.
                return instance.gmu(_approvalWorkItem, _shiftRequestId, _comment, _language, flag, secondFlag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROServiceMessageDC cancel(DRABETROShiftRequestServices instance, System.String _cancelWorkerPersonnelNumber, System.Int64 _shiftRequestId, System.String _comment, System.String _language, bool flag, bool secondFlag)
            {
                // cancel keeps its chain position under its own key, so a cancel in progress does
                // not move approve's position.
                Stack<int> _indices = instance.gns("cancel");
                if (_indices != null && cancelList != null && _indices.Count > 0)
                {
                    int l;
                    for (l = _indices.Peek(); l < cancelTypeList.Count; l++)
                    {
                        // Registration under a base Type makes a cancel delegate apply to every
                        // subclass instance.
                        if (instance.GetType().Equals(cancelTypeList[l]) || instance.GetType().IsSubclassOf(cancelTypeList[l]))
                        {
                            break;
                        }
                    }
                    if (l >= cancelList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(l);
                    }
                    else
                    {
                        // The personnel number of the worker cancelling is passed as arg0, ahead
                        // of the request id, which is a different order from approve.
                        DRABETROShiftRequestServices.cancelDelegate method = cancelList[l];
                        DRABETROShiftRequestServices theInstance = instance;
                        System.String arg0 = _cancelWorkerPersonnelNumber;
                        System.Int64 arg1 = _shiftRequestId;
                        System.String arg2 = _comment;
                        System.String arg3 = _language;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // Replacing the top before invoking the delegate makes each delegate in
                        // the cancel chain run at most once per pass through that stack position.
                        indices.Push(l + 1);
                        return method(theInstance, arg0, arg1, arg2, arg3);
                    }
                }
                // gmv receives the same four values as the delegates, plus both flags.
                return instance.gmv(_cancelWorkerPersonnelNumber, _shiftRequestId, _comment, _language, flag, secondFlag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROServiceMessageDC changeRequest(DRABETROShiftRequestServices instance, System.Guid _approvalWorkItem, System.Int64 _shiftRequestId, System.String _comment, System.String _language, bool flag, bool secondFlag)
            {
                // changeRequest uses the same argument set as approve but returns a message DC, so
                // its chain is tracked under a separate key.
                Stack<int> _indices = instance.gns("changeRequest");
                if (_indices != null && changeRequestList != null && _indices.Count > 0)
                {
                    int l;
                    for (l = _indices.Peek(); l < changeRequestTypeList.Count; l++)
                    {
                        // A slot is selected only if the instance is of that Type or derives from
                        // it. Unrelated registrations in the list are stepped over.
                        if (instance.GetType().Equals(changeRequestTypeList[l]) || instance.GetType().IsSubclassOf(changeRequestTypeList[l]))
                        {
                            break;
                        }
                    }
                    if (l >= changeRequestList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(l);
                    }
                    else
                    {
                        // The Guid work item, request id, comment and language map to arg0 through
                        // arg3 in the order declared by changeRequestDelegate.
                        DRABETROShiftRequestServices.changeRequestDelegate method = changeRequestList[l];
                        DRABETROShiftRequestServices theInstance = instance;
                        System.Guid arg0 = _approvalWorkItem;
                        System.Int64 arg1 = _shiftRequestId;
                        System.String arg2 = _comment;
                        System.String arg3 = _language;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // Setting the top to l + 1 hands the next position to any nested
                        // changeRequest call.
                        indices.Push(l + 1);
                        return method(theInstance, arg0, arg1, arg2, arg3);
                    }
                }
                // This is reached only without a usable stack or with no slots left, and gmw is
                // called with both flags attached.
                return instance.gmw(_approvalWorkItem, _shiftRequestId, _comment, _language, flag, secondFlag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROServiceBooleanDC delete(DRABETROShiftRequestServices instance, System.String _cancelWorkerPersonnelNumber, System.String _comment, System.String _language, bool flag)
            {
                // delete tracks its chain under the key delete and carries no request id.
                Stack<int> _indices = instance.gns("delete");
                if (_indices != null && deleteList != null && _indices.Count > 0)
                {
                    int i;
                    // The scan for a delete delegate follows the same start and stop rules as
                    // every other operation here.
                    for (i = _indices.Peek(); i < deleteTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(deleteTypeList[i]) || instance.GetType().IsSubclassOf(deleteTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= deleteList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        // The three strings, personnel number, comment and language, pass through
                        // unchanged as arg0 to arg2, and flag is withheld.
                        DRABETROShiftRequestServices.deleteDelegate method = deleteList[i];
                        DRABETROShiftRequestServices theInstance = instance;
                        System.String arg0 = _cancelWorkerPersonnelNumber;
                        System.String arg1 = _comment;
                        System.String arg2 = _language;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // The stack's top now points past this slot, so the same delegate is not
                        // picked twice in one chain.
                        indices.Push(i + 1);
                        return method(theInstance, arg0, arg1, arg2);
                    }
                }
                // gmx receives the three strings and flag once delegate processing has finished or
                // was never started.
                return instance.gmx(_cancelWorkerPersonnelNumber, _comment, _language, flag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROServiceBooleanDC reject(DRABETROShiftRequestServices instance, System.Guid _approvalWorkItem, System.Int64 _shiftRequestId, System.String _comment, System.String _language, bool flag, bool secondFlag)
            {
                // reject has its own stack key, so reject and approve positions are tracked apart
                // even on the same instance.
                Stack<int> _indices = instance.gns("reject");
                if (_indices != null && rejectList != null && _indices.Count > 0)
                {
                    int l;
                    for (l = _indices.Peek(); l < rejectTypeList.Count; l++)
                    {
                        // The type test admits the exact type or any derived type, which lets a
                        // single reject delegate cover a family of service subclasses.
                        if (instance.GetType().Equals(rejectTypeList[l]) || instance.GetType().IsSubclassOf(rejectTypeList[l]))
                        {
                            break;
                        }
                    }
                    if (l >= rejectList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(l);
                    }
                    else
                    {
                        // The argument mapping mirrors approve: work item Guid, request id,
                        // comment and language. Both bool flags are left out.
                        DRABETROShiftRequestServices.rejectDelegate method = rejectList[l];
                        DRABETROShiftRequestServices theInstance = instance;
                        System.Guid arg0 = _approvalWorkItem;
                        System.Int64 arg1 = _shiftRequestId;
                        System.String arg2 = _comment;
                        System.String arg3 = _language;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // Moving the top to l + 1 before the call is what makes a re-entrant
                        // reject call resume further down the list.
                        indices.Push(l + 1);
                        return method(theInstance, arg0, arg1, arg2, arg3);
                    }
                }
                // gmy is the terminal step and the only one that receives flag and secondFlag.
                return instance.gmy(_approvalWorkItem, _shiftRequestId, _comment, _language, flag, secondFlag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROShiftRequestTableDCList getPendingWorkflowListByNature(DRABETROShiftRequestServices instance, System.Int64 _requestId, Dynamics.AX.Application.DRABETROShiftNature _shiftNature, System.String _language, bool flag)
            {
                // getPendingWorkflowListByNature keys its stack by its full method name.
                Stack<int> _indices = instance.gns("getPendingWorkflowListByNature");
                if (_indices != null && getPendingWorkflowListByNatureList != null && _indices.Count > 0)
                {
                    int i;
                    // Scanning from the peeked value lets a nested call skip every slot already
                    // handled earlier in the chain.
                    for (i = _indices.Peek(); i < getPendingWorkflowListByNatureTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(getPendingWorkflowListByNatureTypeList[i]) || instance.GetType().IsSubclassOf(getPendingWorkflowListByNatureTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getPendingWorkflowListByNatureList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        // The request id, shift nature and language become arg0, arg1 and arg2.
                        // The enum is passed as is, and flag is omitted.
                        DRABETROShiftRequestServices.getPendingWorkflowListByNatureDelegate method = getPendingWorkflowListByNatureList[i];
                        DRABETROShiftRequestServices theInstance = instance;
                        System.Int64 arg0 = _requestId;
                        Dynamics.AX.Application.DRABETROShiftNature arg1 = _shiftNature;
                        System.String arg2 = _language;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // Updating the top before invoking the delegate ensures the delegate sees
                        // the advanced position if it dispatches again.
                        indices.Push(i + 1);
                        return method(theInstance, arg0, arg1, arg2);
                    }
                }
                // gmz gets the three values plus flag when no delegate is selected.
                return instance.gmz(_requestId, _shiftNature, _language, flag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLookupListDC getReasonCode_Lookup(DRABETROShiftRequestServices instance, System.String _filterText, System.String _language, bool flag)
            {
                // getReasonCode_Lookup carries only filter text and language, so its delegate
                // takes two arguments after the instance.
                Stack<int> _indices = instance.gns("getReasonCode_Lookup");
                if (_indices != null && getReasonCode_LookupList != null && _indices.Count > 0)
                {
                    int i;
                    for (i = _indices.Peek(); i < getReasonCode_LookupTypeList.Count; i++)
                    {
                        // Same runtime-type test as the other operations: exact type or subclass
                        // of the registered Type.
                        if (instance.GetType().Equals(getReasonCode_LookupTypeList[i]) || instance.GetType().IsSubclassOf(getReasonCode_LookupTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getReasonCode_LookupList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        // _filterText is passed as arg0 and _language as arg1. flag stays behind
                        // for the fallback.
                        DRABETROShiftRequestServices.getReasonCode_LookupDelegate method = getReasonCode_LookupList[i];
                        DRABETROShiftRequestServices theInstance = instance;
                        System.String arg0 = _filterText;
                        System.String arg1 = _language;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // The next slot index is stored before the call so a nested lookup
                        // continues from there.
                        indices.Push(i + 1);
                        return method(theInstance, arg0, arg1);
                    }
                }
                // gna receives both strings and flag when the chain has nothing further to run.
                return instance.gna(_filterText, _language, flag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLookupListDC getShiftRequestId_Lookup(DRABETROShiftRequestServices instance, Dynamics.AX.Application.DRABETROShiftNature _shiftNature, System.String _filterText, System.String _language, bool flag)
            {
                // The key getShiftRequestId_Lookup isolates this lookup's chain position from the
                // other lookup operations.
                Stack<int> _indices = instance.gns("getShiftRequestId_Lookup");
                if (_indices != null && getShiftRequestId_LookupList != null && _indices.Count > 0)
                {
                    int i;
                    for (i = _indices.Peek(); i < getShiftRequestId_LookupTypeList.Count; i++)
                    {
                        // The first slot at or after the saved top whose Type fits the instance is
                        // chosen, and later matching slots wait for a nested call.
                        if (instance.GetType().Equals(getShiftRequestId_LookupTypeList[i]) || instance.GetType().IsSubclassOf(getShiftRequestId_LookupTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getShiftRequestId_LookupList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        // Shift nature comes first, then filter text and language, matching
                        // getShiftRequestId_LookupDelegate's order.
                        DRABETROShiftRequestServices.getShiftRequestId_LookupDelegate method = getShiftRequestId_LookupList[i];
                        DRABETROShiftRequestServices theInstance = instance;
                        Dynamics.AX.Application.DRABETROShiftNature arg0 = _shiftNature;
                        System.String arg1 = _filterText;
                        System.String arg2 = _language;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // The top becomes i + 1 so the selected delegate is not chosen again if it
                        // calls back.
                        indices.Push(i + 1);
                        return method(theInstance, arg0, arg1, arg2);
                    }
                }
                // Without a selected delegate, the lookup falls back to
                // getShiftRequestId_Lookup_Server with flag appended.
                return instance.getShiftRequestId_Lookup_Server(_shiftNature, _filterText, _language, flag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROShiftRequestTableDC getShiftReqeustby(DRABETROShiftRequestServices instance, System.Int64 _requestId, System.String _language, System.String _personnelNumber, bool flag)
            {
                // The key carries the same spelling as the method name, getShiftReqeustby, which
                // must match for the stack lookup.
                Stack<int> _indices = instance.gns("getShiftReqeustby");
                if (_indices != null && getShiftReqeustbyList != null && _indices.Count > 0)
                {
                    int i;
                    for (i = _indices.Peek(); i < getShiftReqeustbyTypeList.Count; i++)
                    {
                        // Type matching here follows the same exact-or-subclass rule as every
                        // dispatcher in the helper.
                        if (instance.GetType().Equals(getShiftReqeustbyTypeList[i]) || instance.GetType().IsSubclassOf(getShiftReqeustbyTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getShiftReqeustbyList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        // The request id, language and personnel number are forwarded as arg0 to
                        // arg2.
                        DRABETROShiftRequestServices.getShiftReqeustbyDelegate method = getShiftReqeustbyList[i];
                        DRABETROShiftRequestServices theInstance = instance;
                        System.Int64 arg0 = _requestId;
                        System.String arg1 = _language;
                        System.String arg2 = _personnelNumber;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // The advanced position is written before the call so a nested
                        // getShiftReqeustby starts after this slot.
                        indices.Push(i + 1);
                        return method(theInstance, arg0, arg1, arg2);
                    }
                }
                // The fallback getShiftReqeustby_Server takes the same three values plus flag.
                return instance.getShiftReqeustby_Server(_requestId, _language, _personnelNumber, flag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static SDSShiftRequestTypeDCList getShiftRequestTypeList(DRABETROShiftRequestServices instance, Dynamics.AX.Application.DRABETROShiftNature _shiftNature, System.String _filterText, System.String _language, bool flag)
            {
                // getShiftRequestTypeList is tracked under its own key and returns a list DC
                // rather than a single record.
                Stack<int> _indices = instance.gns("getShiftRequestTypeList");
                if (_indices != null && getShiftRequestTypeListList != null && _indices.Count > 0)
                {
                    int i;
                    for (i = _indices.Peek(); i < getShiftRequestTypeListTypeList.Count; i++)
                    {
                        // A Type registered for a subclass does not match a base-class instance,
                        // so such a slot is skipped here.
                        if (instance.GetType().Equals(getShiftRequestTypeListTypeList[i]) || instance.GetType().IsSubclassOf(getShiftRequestTypeListTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= getShiftRequestTypeListList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        // Shift nature, filter text and language map to arg0, arg1 and arg2, the
                        // same shape as the request id lookup.
                        DRABETROShiftRequestServices.getShiftRequestTypeListDelegate method = getShiftRequestTypeListList[i];
                        DRABETROShiftRequestServices theInstance = instance;
                        Dynamics.AX.Application.DRABETROShiftNature arg0 = _shiftNature;
                        System.String arg1 = _filterText;
                        System.String arg2 = _language;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // Writing i + 1 to the top lets a delegate that calls back reach the
                        // remaining slots.
                        indices.Push(i + 1);
                        return method(theInstance, arg0, arg1, arg2);
                    }
                }
                // getShiftRequestTypeList_Server receives the three values and flag when the chain
                // is done or absent.
                return instance.getShiftRequestTypeList_Server(_shiftNature, _filterText, _language, flag);
            }


            [System.Diagnostics.DebuggerHidden()]
            public static bool hasAccessToWorkItem(DRABETROShiftRequestServices instance, System.Guid _workItem)
            {
                // hasAccessToWorkItem takes only the work item Guid and has no flag to hold back.
                Stack<int> _indices = instance.gns("hasAccessToWorkItem");
                if (_indices != null && hasAccessToWorkItemList != null && _indices.Count > 0)
                {
                    int i;
                    for (i = _indices.Peek(); i < hasAccessToWorkItemTypeList.Count; i++)
                    {
                        // A match on exact type or subclass picks the delegate. Otherwise the scan
                        // ends at the type list's Count.
                        if (instance.GetType().Equals(hasAccessToWorkItemTypeList[i]) || instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[i]))
                        {
                            break;
                        }
                    }
                    if (i >= hasAccessToWorkItemList.Count)
                    {
                        _indices.Pop();
                        _indices.Push(i);
                    }
                    else
                    {
                        // The delegate gets the instance and the Guid, which are exactly the
                        // dispatcher's own inputs.
                        DRABETROShiftRequestServices.hasAccessToWorkItemDelegate method = hasAccessToWorkItemList[i];
                        DRABETROShiftRequestServices theInstance = instance;
                        System.Guid arg0 = _workItem;
                        Stack<int> indices = _indices;
                        indices.Pop();
                        // The top is set to i + 1 before the call, as in every other dispatcher,
                        // so re-entry moves forward.
                        indices.Push(i + 1);
                        return method(theInstance, arg0);
                    }
                }
                // hasAccessToWorkItem_Server receives the same Guid the delegates would have
                // received.
                return instance.hasAccessToWorkItem_Server(_workItem);
            }
        }
    }
}
