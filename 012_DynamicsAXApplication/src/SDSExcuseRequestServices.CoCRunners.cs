// The chain-of-command class SDSExcuseRequestServicesCoCHelper: the extension lists the service wrappers check, the delegates they hold, and the runners the wrappers call.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Each delegate takes the service object first, then the public values of the method it
        /// extends. None of them takes the applyDefaults, useDefault or _isRtoL flags that the
        /// runners below receive. Those flags go only to the fallback call at the end of a runner,
        /// so an extension entry always gets plain values.
        /// </summary>
        public delegate SDSServiceBooleanDC ApproveDelegate(SDSExcuseRequestServices instance, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId);
        public delegate SDSServiceMessageDC CancelDelegate(SDSExcuseRequestServices instance, string _requestId, long _workerRecid, string _workflowComment, string _LanguageId);
        public delegate SDSServiceBooleanDC DeleteDelegate(SDSExcuseRequestServices instance, string _requestId, string _dataAreaid, string _LanguageId);
        /// <summary>
        /// Has the same argument shape as ApproveDelegate but is a separate delegate type. A Reject
        /// entry and an Approve entry therefore cannot be mixed in one list.
        /// </summary>
        public delegate SDSServiceBooleanDC RejectDelegate(SDSExcuseRequestServices instance, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId);
        /// <summary>
        /// The widest shape here has six values, with the shift line RecId last. Its runner ndm
        /// also takes two flags, one for the language and one for the shift line, and this delegate
        /// sees neither.
        /// </summary>
        public delegate SDSCheckLeaveTimesDC CheckLatenessEarlyLeaveTimesDelegate(SDSExcuseRequestServices instance, string _excuseId, long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, string _dataAreaId, string _languageId, long _shiftLineRecId);
        public delegate SDSCreateEditDC CreateExcuseRequestDelegate(SDSExcuseRequestServices instance, SDSExcuseRequestDC _contract, string _dataAreaid, string _LanguageId);
        public delegate SDSCreateEditDC CreateExcuseRequestByNatureDelegate(SDSExcuseRequestServices instance, SDSExcuseRequestDC _contract, SDSExcuseNature _excuseNature, string _dataAreaid, string _LanguageId);
        public delegate SDSCreateEditDC EditExcuseRequestDelegate(SDSExcuseRequestServices instance, SDSExcuseRequestDC _contract, SDSExcuseNature _excuseNature, string _dataAreaid, string _LanguageId);
        public delegate SDSExcuseRequestListDC GetAllExcuseReqeustByNatureDelegate(SDSExcuseRequestServices instance, long _workerRecid, SDSExcuseNature _excuseNature, string _dataAreaid, string _LanguageId);
        public delegate DRABETROAttendanceLogLookUpList GetAttendanceLogListDelegate(SDSExcuseRequestServices instance, string _excuseId, long _workerRecid, Date _transDate, string _dataAreaid, string _LanguageId);
        /// <summary>
        /// The only delegate that carries a decimal: the hour count, placed between the excuse id
        /// and the data area.
        /// </summary>
        public delegate SDSCompensatoryInfoDC GetCompensatoryDetailsDelegate(SDSExcuseRequestServices instance, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _excuseId, decimal _actualHrs, string _dataAreaId, string _LanguageId);
        public delegate SDSExcuse_CourseLocationListDC GetExcuseCourseLocationDelegate(SDSExcuseRequestServices instance, string _dataAreaid, string _LanguageId);
        public delegate DRABETROExcuseSetupDCList GetExcuseSetupListDelegate(SDSExcuseRequestServices instance, SDSExcuseNature _nature, string _dataAreaid, string _LanguageId);
        public delegate DRABETROExcuseSetupDCList GetExcuseSetupListForWorkerDelegate(SDSExcuseRequestServices instance, long _worker, SDSExcuseNature _nature, string _dataAreaid, string _LanguageId);
        public delegate SDSServiceRealDC GetOTNumberOfHrsDelegate(SDSExcuseRequestServices instance, long _workerRecId, string _excuseId, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, string _dataAreaid, string _languageId);
        public delegate SDSOTPeriodLookupDCList GetOTPeriod_lookupDelegate(SDSExcuseRequestServices instance, long _workerRecId, string _excuseId, string _dataAreaid, string _languageId);
        public delegate SDSExcuseRequestListDC GetPendingWorkflowListDelegate(SDSExcuseRequestServices instance, long _workerRecid, string _LanguageId);
        public delegate SDSExcuseRequestListDC GetPendingWorkflowListByNatureDelegate(SDSExcuseRequestServices instance, long _workerRecid, SDSExcuseNature _excuseNature, string _LanguageId);
        public delegate SDSPolicyDC GetPolicyDetailsDelegate(SDSExcuseRequestServices instance, string _policyCode, string _dataAreaid, string _LanguageId);
        /// <summary>
        /// Here the data area comes before the excuse nature, the reverse of the ByNature
        /// delegates. Entries must expect that order.
        /// </summary>
        public delegate SDSExcuseRequestReasonCodeList GetReasonCodesDelegate(SDSExcuseRequestServices instance, string _dataAreaid, SDSExcuseNature _excuseNature, string _LanguageId);
        public delegate SDSLookupListDC GetShifts_lookupDelegate(SDSExcuseRequestServices instance, long _workerRecId, Date _trDate, string _excuseId, SDSExcuseNature _excuseNature, string _dataAreaid, string _LanguageId);
        public delegate DRABETROWorkflowApprovalWorkItemHistory GetWorkflowHistoryDelegate(SDSExcuseRequestServices instance, string _requestId, string _LanguageId);
        /// <summary>
        /// The only delegate that returns a plain bool instead of a contract object. Its runner,
        /// nextCall_hasAccessToWorkItem, has no flag parameters either.
        /// </summary>
        public delegate bool HasAccessToWorkItemDelegate(SDSExcuseRequestServices instance, Guid _correlationId);
        public delegate SDSServiceStatusDC HasAttendanceLogLookupDelegate(SDSExcuseRequestServices instance, string _excuseId, string _dataAreaid, string _LanguageId);
        public delegate SDSServiceMessageDC IsDailyBasis_And_isCompensatoryDelegate(SDSExcuseRequestServices instance, long _worker, string _excuseId, string _dataAreaId, string _LanguageId);
        public delegate SDSServiceStatusDC IsMandatoryAttachmentDelegate(SDSExcuseRequestServices instance, string _excuseId, string _dataAreaId, string _LanguageId);
        /// <summary>
        /// Like ShowToLookupDelegate, it carries no language id, only the excuse id and data area.
        /// This matches the two-value runners ndi and ndj.
        /// </summary>
        public delegate SDSServiceStatusDC ShowFromLookupDelegate(SDSExcuseRequestServices instance, string _excuseId, string _dataAreaid);
        public delegate SDSServiceStatusDC ShowToLookupDelegate(SDSExcuseRequestServices instance, string _excuseId, string _dataAreaid);

        public partial class SDSExcuseRequestServicesCoCHelper
        {
            /// <summary>
            /// Delegate lists and type lists come in pairs that are read at the same index. Entry i
            /// of ApproveList runs only for objects whose runtime type equals entry i of
            /// ApproveTypeList or derives from it. All of them are static, so every
            /// SDSExcuseRequestServices object shares them. The 4 is only a starting capacity, and
            /// a List grows past it. This pair is read by invokeApproveChain under the stack key
            /// Approve.
            /// </summary>
            public static List<SDSExcuseRequestServices.ApproveDelegate> ApproveList = new List<SDSExcuseRequestServices.ApproveDelegate>(4);
            /// <summary>
            /// Holds Type objects, not names, so matching goes through Type.Equals and
            /// IsSubclassOf. A type listed here also covers every class derived from it.
            /// </summary>
            public static List<Type> ApproveTypeList = new List<Type>(4);
            /// <summary>
            /// Read by invokeCancelChain under the stack key Cancel.
            /// </summary>
            public static List<SDSExcuseRequestServices.CancelDelegate> CancelList = new List<SDSExcuseRequestServices.CancelDelegate>(4);
            public static List<Type> CancelTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ncm under the stack key Delete.
            /// </summary>
            public static List<SDSExcuseRequestServices.DeleteDelegate> DeleteList = new List<SDSExcuseRequestServices.DeleteDelegate>(4);
            public static List<Type> DeleteTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndh under the stack key Reject.
            /// </summary>
            public static List<SDSExcuseRequestServices.RejectDelegate> RejectList = new List<SDSExcuseRequestServices.RejectDelegate>(4);
            public static List<Type> RejectTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndm under the key checkLatenessEarlyLeaveTimes.
            /// </summary>
            public static List<SDSExcuseRequestServices.CheckLatenessEarlyLeaveTimesDelegate> checkLatenessEarlyLeaveTimesList = new List<SDSExcuseRequestServices.CheckLatenessEarlyLeaveTimesDelegate>(4);
            public static List<Type> checkLatenessEarlyLeaveTimesTypeList = new List<Type>(4);
            /// <summary>
            /// Read by nck under the key createExcuseRequest.
            /// </summary>
            public static List<SDSExcuseRequestServices.CreateExcuseRequestDelegate> createExcuseRequestList = new List<SDSExcuseRequestServices.CreateExcuseRequestDelegate>(4);
            public static List<Type> createExcuseRequestTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ncl under the key createExcuseRequestByNature.
            /// </summary>
            public static List<SDSExcuseRequestServices.CreateExcuseRequestByNatureDelegate> createExcuseRequestByNatureList = new List<SDSExcuseRequestServices.CreateExcuseRequestByNatureDelegate>(4);
            public static List<Type> createExcuseRequestByNatureTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ncn under the key editExcuseRequest.
            /// </summary>
            public static List<SDSExcuseRequestServices.EditExcuseRequestDelegate> editExcuseRequestList = new List<SDSExcuseRequestServices.EditExcuseRequestDelegate>(4);
            public static List<Type> editExcuseRequestTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ncq under the key getAllExcuseReqeustByNature, spelled as in these field
            /// names.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetAllExcuseReqeustByNatureDelegate> getAllExcuseReqeustByNatureList = new List<SDSExcuseRequestServices.GetAllExcuseReqeustByNatureDelegate>(4);
            public static List<Type> getAllExcuseReqeustByNatureTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ncr under the key getAttendanceLogList.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetAttendanceLogListDelegate> getAttendanceLogListList = new List<SDSExcuseRequestServices.GetAttendanceLogListDelegate>(4);
            public static List<Type> getAttendanceLogListTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndg under the key getCompensatoryDetails.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetCompensatoryDetailsDelegate> getCompensatoryDetailsList = new List<SDSExcuseRequestServices.GetCompensatoryDetailsDelegate>(4);
            public static List<Type> getCompensatoryDetailsTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ncs under the key getExcuseCourseLocation.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetExcuseCourseLocationDelegate> getExcuseCourseLocationList = new List<SDSExcuseRequestServices.GetExcuseCourseLocationDelegate>(4);
            public static List<Type> getExcuseCourseLocationTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndk under the key getExcuseSetupList.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetExcuseSetupListDelegate> getExcuseSetupListList = new List<SDSExcuseRequestServices.GetExcuseSetupListDelegate>(4);
            public static List<Type> getExcuseSetupListTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndl under the key getExcuseSetupListForWorker.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetExcuseSetupListForWorkerDelegate> getExcuseSetupListForWorkerList = new List<SDSExcuseRequestServices.GetExcuseSetupListForWorkerDelegate>(4);
            public static List<Type> getExcuseSetupListForWorkerTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndp under the key getOTNumberOfHrs.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetOTNumberOfHrsDelegate> getOTNumberOfHrsList = new List<SDSExcuseRequestServices.GetOTNumberOfHrsDelegate>(4);
            public static List<Type> getOTNumberOfHrsTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndo under the key getOTPeriod_lookup.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetOTPeriod_lookupDelegate> getOTPeriod_lookupList = new List<SDSExcuseRequestServices.GetOTPeriod_lookupDelegate>(4);
            public static List<Type> getOTPeriod_lookupTypeList = new List<Type>(4);
            /// <summary>
            /// Read by the getPendingWorkflowList runner under a key of the same name.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetPendingWorkflowListDelegate> getPendingWorkflowListList = new List<SDSExcuseRequestServices.GetPendingWorkflowListDelegate>(4);
            public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);
            /// <summary>
            /// Read by the getPendingWorkflowListByNature runner under a key of the same name.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetPendingWorkflowListByNatureDelegate> getPendingWorkflowListByNatureList = new List<SDSExcuseRequestServices.GetPendingWorkflowListByNatureDelegate>(4);
            public static List<Type> getPendingWorkflowListByNatureTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ncz under the key getPolicyDetails.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetPolicyDetailsDelegate> getPolicyDetailsList = new List<SDSExcuseRequestServices.GetPolicyDetailsDelegate>(4);
            public static List<Type> getPolicyDetailsTypeList = new List<Type>(4);
            /// <summary>
            /// Read by nda under the key getReasonCodes.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetReasonCodesDelegate> getReasonCodesList = new List<SDSExcuseRequestServices.GetReasonCodesDelegate>(4);
            public static List<Type> getReasonCodesTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndn under the key getShifts_lookup.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetShifts_lookupDelegate> getShifts_lookupList = new List<SDSExcuseRequestServices.GetShifts_lookupDelegate>(4);
            public static List<Type> getShifts_lookupTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndb under the key getWorkflowHistory.
            /// </summary>
            public static List<SDSExcuseRequestServices.GetWorkflowHistoryDelegate> getWorkflowHistoryList = new List<SDSExcuseRequestServices.GetWorkflowHistoryDelegate>(4);
            public static List<Type> getWorkflowHistoryTypeList = new List<Type>(4);
            /// <summary>
            /// Read by nextCall_hasAccessToWorkItem under the key hasAccessToWorkItem.
            /// </summary>
            public static List<SDSExcuseRequestServices.HasAccessToWorkItemDelegate> hasAccessToWorkItemList = new List<SDSExcuseRequestServices.HasAccessToWorkItemDelegate>(4);
            public static List<Type> hasAccessToWorkItemTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndd under the key hasAttendanceLogLookup.
            /// </summary>
            public static List<SDSExcuseRequestServices.HasAttendanceLogLookupDelegate> hasAttendanceLogLookupList = new List<SDSExcuseRequestServices.HasAttendanceLogLookupDelegate>(4);
            public static List<Type> hasAttendanceLogLookupTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndf under the key isDailyBasis_And_isCompensatory.
            /// </summary>
            public static List<SDSExcuseRequestServices.IsDailyBasis_And_isCompensatoryDelegate> isDailyBasis_And_isCompensatoryList = new List<SDSExcuseRequestServices.IsDailyBasis_And_isCompensatoryDelegate>(4);
            public static List<Type> isDailyBasis_And_isCompensatoryTypeList = new List<Type>(4);
            /// <summary>
            /// Read by nde under the key isMandatoryAttachment.
            /// </summary>
            public static List<SDSExcuseRequestServices.IsMandatoryAttachmentDelegate> isMandatoryAttachmentList = new List<SDSExcuseRequestServices.IsMandatoryAttachmentDelegate>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndi under the key showFromLookup.
            /// </summary>
            public static List<SDSExcuseRequestServices.ShowFromLookupDelegate> showFromLookupList = new List<SDSExcuseRequestServices.ShowFromLookupDelegate>(4);
            public static List<Type> showFromLookupTypeList = new List<Type>(4);
            /// <summary>
            /// Read by ndj under the key showToLookup.
            /// </summary>
            public static List<SDSExcuseRequestServices.ShowToLookupDelegate> showToLookupList = new List<SDSExcuseRequestServices.ShowToLookupDelegate>(4);
            public static List<Type> showToLookupTypeList = new List<Type>(4);

            /// <summary>
            /// Runner for getPendingWorkflowList. It hands the call either to the next matching
            /// entry of getPendingWorkflowListList or, when none is left, to
            /// getPendingWorkflowListCore. The top value of the per-name stack that the instance
            /// returns acts as a cursor into the paired lists. The runner only replaces that top
            /// value and never changes the stack's depth. DebuggerHidden stops the debugger from
            /// breaking inside this method. Every other runner in this class repeats the same steps
            /// with its own key, lists and fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSExcuseRequestListDC getPendingWorkflowList(SDSExcuseRequestServices instance, long _workerRecid, string _LanguageId, bool applyDefaults)
            {
                // The name string is the lookup key. A null result sends the call straight to the
                // core method, just as an empty stack does.
                Stack<int> stack = instance.getCallStack("getPendingWorkflowList");
                // Each test guards a later step: Peek needs a non-empty stack, and the list is
                // indexed below.
                if (stack != null && null != getPendingWorkflowListList && 0 < stack.Count)
                {
                    // The top value is the index of the first list entry not yet tried for this
                    // call on this object.
                    int index = stack.Peek();
                    // An index at or past the end means every entry was already used or skipped.
                    // The stack is then left untouched and the core method runs.
                    if (index < getPendingWorkflowListList.Count)
                    {
                        // Skips entries whose type neither equals the object's runtime type nor is
                        // a base class of it. Example: types [A, B, A], an object of class A,
                        // cursor 1. Entry 1 (B) is skipped unless A derives from B, and the index
                        // stops at 2.
                        while (index < getPendingWorkflowListTypeList.Count && !(instance.GetType().Equals(getPendingWorkflowListTypeList[index]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[index])))
                        {
                            // Each step passes over one entry that does not apply to this object.
                            index++;
                        }
                        // Still inside the delegate list after the scan, so a matching entry was
                        // found.
                        if (index < getPendingWorkflowListList.Count)
                        {
                            // Pop and then Push replace the top with index + 1 before the delegate
                            // runs. If that delegate calls this runner again on the same stack,
                            // the scan starts after it. In the example, cursor 1 becomes 3.
                            stack.Pop();
                            stack.Push(index + 1);
                            // Only the service object and the two values are passed on, and
                            // applyDefaults stays behind for the core call. The delegate's result
                            // is returned as it is, with no check.
                            return getPendingWorkflowListList[index](instance, _workerRecid, _LanguageId);
                        }
                        // No match: the top is set to where the scan stopped, past every skipped
                        // entry, so a later call on the same stack does not scan them again. With
                        // types [A, B] and a class C that matches neither, cursor 0 becomes 2.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached when the stack is null or empty, the list is null, the cursor is past
                // the end, or no remaining entry matches. applyDefaults is passed through
                // unchanged.
                return instance.getPendingWorkflowListCore(_workerRecid, _LanguageId, applyDefaults);
            }

            /// <summary>
            /// Runner for getPendingWorkflowListByNature. It works like getPendingWorkflowList over
            /// its own pair of lists and stack key, with the excuse nature added to the values an
            /// entry gets.
            /// </summary>
            [DebuggerHidden]
            public static SDSExcuseRequestListDC getPendingWorkflowListByNature(SDSExcuseRequestServices instance, long _workerRecid, SDSExcuseNature _excuseNature, string _LanguageId, bool applyDefaults)
            {
                Stack<int> stack = instance.getCallStack("getPendingWorkflowListByNature");
                if (stack != null && null != getPendingWorkflowListByNatureList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getPendingWorkflowListByNatureList.Count)
                    {
                        while (index < getPendingWorkflowListByNatureTypeList.Count && !(instance.GetType().Equals(getPendingWorkflowListByNatureTypeList[index]) || instance.GetType().IsSubclassOf(getPendingWorkflowListByNatureTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getPendingWorkflowListByNatureList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getPendingWorkflowListByNatureList[index](instance, _workerRecid, _excuseNature, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback here is jbf, which gets applyDefaults as its fourth value after the
                // three that the delegates see.
                return instance.jbf(_workerRecid, _excuseNature, _LanguageId, applyDefaults);
            }

            /// <summary>
            /// Runner for Approve. Its key starts with a capital letter, unlike most keys here, and
            /// the key must match the stack's name exactly. It takes two flags, one for the
            /// workflow comment and one for the language id, and passes both only to approveImpl.
            /// An Approve entry gets the work item Guid, worker RecId, comment and language id.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC invokeApproveChain(SDSExcuseRequestServices instance, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, bool _useDefaultWorkflowComment, bool _useDefaultLanguageId)
            {
                Stack<int> stack = instance.getCallStack("Approve");
                if (stack != null && null != ApproveList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < ApproveList.Count)
                    {
                        while (index < ApproveTypeList.Count && !(instance.GetType().Equals(ApproveTypeList[index]) || instance.GetType().IsSubclassOf(ApproveTypeList[index])))
                        {
                            index++;
                        }
                        if (index < ApproveList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return ApproveList[index](instance, _workItem, _workerRecid, _workflowComment, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The flags reach approveImpl in parameter order, comment flag first and language
                // flag second.
                return instance.approveImpl(_workItem, _workerRecid, _workflowComment, _LanguageId, _useDefaultWorkflowComment, _useDefaultLanguageId);
            }

            /// <summary>
            /// Runner for Cancel. It has the same two-flag layout as invokeApproveChain, but works
            /// from a request id instead of a work item Guid. It returns a message contract rather
            /// than a boolean one.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC invokeCancelChain(SDSExcuseRequestServices instance, string _requestId, long _workerRecid, string _workflowComment, string _LanguageId, bool _useDefaultWorkflowComment, bool _useDefaultLanguageId)
            {
                Stack<int> stack = instance.getCallStack("Cancel");
                if (stack != null && null != CancelList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < CancelList.Count)
                    {
                        while (index < CancelTypeList.Count && !(instance.GetType().Equals(CancelTypeList[index]) || instance.GetType().IsSubclassOf(CancelTypeList[index])))
                        {
                            index++;
                        }
                        if (index < CancelList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return CancelList[index](instance, _requestId, _workerRecid, _workflowComment, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback is jaq, which gets both flags after the four values.
                return instance.jaq(_requestId, _workerRecid, _workflowComment, _LanguageId, _useDefaultWorkflowComment, _useDefaultLanguageId);
            }

            /// <summary>
            /// Runner for createExcuseRequest. The contract object is a class instance passed by
            /// reference to the matching entry or to jar. Any change an entry makes to its fields
            /// is therefore seen by the caller and by whatever runs after it.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC nck(SDSExcuseRequestServices instance, SDSExcuseRequestDC _contract, string _dataAreaid, string _LanguageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("createExcuseRequest");
                if (stack != null && null != createExcuseRequestList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < createExcuseRequestList.Count)
                    {
                        while (index < createExcuseRequestTypeList.Count && !(instance.GetType().Equals(createExcuseRequestTypeList[index]) || instance.GetType().IsSubclassOf(createExcuseRequestTypeList[index])))
                        {
                            index++;
                        }
                        if (index < createExcuseRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return createExcuseRequestList[index](instance, _contract, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // jar gets e as its last value, after the contract, data area and language id.
                return instance.jar(_contract, _dataAreaid, _LanguageId, e);
            }

            /// <summary>
            /// Runner for createExcuseRequestByNature. It is like nck with the excuse nature added
            /// after the contract, and it falls back to jas.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC ncl(SDSExcuseRequestServices instance, SDSExcuseRequestDC _contract, SDSExcuseNature _excuseNature, string _dataAreaid, string _LanguageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("createExcuseRequestByNature");
                if (stack != null && null != createExcuseRequestByNatureList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < createExcuseRequestByNatureList.Count)
                    {
                        while (index < createExcuseRequestByNatureTypeList.Count && !(instance.GetType().Equals(createExcuseRequestByNatureTypeList[index]) || instance.GetType().IsSubclassOf(createExcuseRequestByNatureTypeList[index])))
                        {
                            index++;
                        }
                        if (index < createExcuseRequestByNatureList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return createExcuseRequestByNatureList[index](instance, _contract, _excuseNature, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jas(_contract, _excuseNature, _dataAreaid, _LanguageId, e);
            }

            /// <summary>
            /// Runner for Delete, under the key Delete with a capital D. An entry gets the request
            /// id, data area and language id. The fallback is jat, with e added.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC ncm(SDSExcuseRequestServices instance, string _requestId, string _dataAreaid, string _LanguageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("Delete");
                if (stack != null && null != DeleteList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < DeleteList.Count)
                    {
                        while (index < DeleteTypeList.Count && !(instance.GetType().Equals(DeleteTypeList[index]) || instance.GetType().IsSubclassOf(DeleteTypeList[index])))
                        {
                            index++;
                        }
                        if (index < DeleteList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return DeleteList[index](instance, _requestId, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jat(_requestId, _dataAreaid, _LanguageId, e);
            }

            /// <summary>
            /// Runner for editExcuseRequest. An entry gets the contract, nature, data area and
            /// language id.
            /// </summary>
            [DebuggerHidden]
            public static SDSCreateEditDC ncn(SDSExcuseRequestServices instance, SDSExcuseRequestDC _contract, SDSExcuseNature _excuseNature, string _dataAreaid, string _LanguageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("editExcuseRequest");
                if (stack != null && null != editExcuseRequestList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < editExcuseRequestList.Count)
                    {
                        while (index < editExcuseRequestTypeList.Count && !(instance.GetType().Equals(editExcuseRequestTypeList[index]) || instance.GetType().IsSubclassOf(editExcuseRequestTypeList[index])))
                        {
                            index++;
                        }
                        if (index < editExcuseRequestList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return editExcuseRequestList[index](instance, _contract, _excuseNature, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback calls the instance's editExcuseRequest with the four values an
                // entry would get.
                return instance.editExcuseRequest(_contract, _excuseNature, _dataAreaid, _LanguageId);
            }

            /// <summary>
            /// Runner for getAllExcuseReqeustByNature. The worker RecId comes first, then the
            /// nature, data area and language id, and the fallback is jax.
            /// </summary>
            [DebuggerHidden]
            public static SDSExcuseRequestListDC ncq(SDSExcuseRequestServices instance, long _workerRecid, SDSExcuseNature _excuseNature, string _dataAreaid, string _LanguageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("getAllExcuseReqeustByNature");
                if (stack != null && null != getAllExcuseReqeustByNatureList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getAllExcuseReqeustByNatureList.Count)
                    {
                        while (index < getAllExcuseReqeustByNatureTypeList.Count && !(instance.GetType().Equals(getAllExcuseReqeustByNatureTypeList[index]) || instance.GetType().IsSubclassOf(getAllExcuseReqeustByNatureTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getAllExcuseReqeustByNatureList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getAllExcuseReqeustByNatureList[index](instance, _workerRecid, _excuseNature, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jax(_workerRecid, _excuseNature, _dataAreaid, _LanguageId, e);
            }

            /// <summary>
            /// Runner for getAttendanceLogList. The excuse id comes before the worker RecId, and
            /// the date is passed as received to an entry or to jay.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttendanceLogLookUpList ncr(SDSExcuseRequestServices instance, string _excuseId, long _workerRecid, Date _transDate, string _dataAreaid, string _LanguageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("getAttendanceLogList");
                if (stack != null && null != getAttendanceLogListList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getAttendanceLogListList.Count)
                    {
                        while (index < getAttendanceLogListTypeList.Count && !(instance.GetType().Equals(getAttendanceLogListTypeList[index]) || instance.GetType().IsSubclassOf(getAttendanceLogListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getAttendanceLogListList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getAttendanceLogListList[index](instance, _excuseId, _workerRecid, _transDate, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jay(_excuseId, _workerRecid, _transDate, _dataAreaid, _LanguageId, e);
            }

            /// <summary>
            /// Runner for getExcuseCourseLocation. Its only values are the data area and language
            /// id.
            /// </summary>
            [DebuggerHidden]
            public static SDSExcuse_CourseLocationListDC ncs(SDSExcuseRequestServices instance, string _dataAreaid, string _LanguageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("getExcuseCourseLocation");
                if (stack != null && null != getExcuseCourseLocationList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getExcuseCourseLocationList.Count)
                    {
                        while (index < getExcuseCourseLocationTypeList.Count && !(instance.GetType().Equals(getExcuseCourseLocationTypeList[index]) || instance.GetType().IsSubclassOf(getExcuseCourseLocationTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getExcuseCourseLocationList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getExcuseCourseLocationList[index](instance, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback is the instance's getExcuseCourseLocation, called with those two
                // values.
                return instance.getExcuseCourseLocation(_dataAreaid, _LanguageId);
            }

            /// <summary>
            /// Runner for getPolicyDetails, keyed by the policy code. The fallback jbg gets e as
            /// its last argument.
            /// </summary>
            [DebuggerHidden]
            public static SDSPolicyDC ncz(SDSExcuseRequestServices instance, string _policyCode, string _dataAreaid, string _LanguageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("getPolicyDetails");
                if (stack != null && null != getPolicyDetailsList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getPolicyDetailsList.Count)
                    {
                        while (index < getPolicyDetailsTypeList.Count && !(instance.GetType().Equals(getPolicyDetailsTypeList[index]) || instance.GetType().IsSubclassOf(getPolicyDetailsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getPolicyDetailsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getPolicyDetailsList[index](instance, _policyCode, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jbg(_policyCode, _dataAreaid, _LanguageId, e);
            }

            /// <summary>
            /// Runner for getReasonCodes. The data area comes before the excuse nature here, the
            /// reverse of the ByNature runners, and entries get the same order.
            /// </summary>
            [DebuggerHidden]
            public static SDSExcuseRequestReasonCodeList nda(SDSExcuseRequestServices instance, string _dataAreaid, SDSExcuseNature _excuseNature, string _LanguageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("getReasonCodes");
                if (stack != null && null != getReasonCodesList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getReasonCodesList.Count)
                    {
                        while (index < getReasonCodesTypeList.Count && !(instance.GetType().Equals(getReasonCodesTypeList[index]) || instance.GetType().IsSubclassOf(getReasonCodesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getReasonCodesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getReasonCodesList[index](instance, _dataAreaid, _excuseNature, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // jbh gets the three values in the same order, followed by e.
                return instance.jbh(_dataAreaid, _excuseNature, _LanguageId, e);
            }

            /// <summary>
            /// Runner for getWorkflowHistory. It takes only the request id and language id, with no
            /// data area, and falls back to jbi with e.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowApprovalWorkItemHistory ndb(SDSExcuseRequestServices instance, string _requestId, string _LanguageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("getWorkflowHistory");
                if (stack != null && null != getWorkflowHistoryList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getWorkflowHistoryList.Count)
                    {
                        while (index < getWorkflowHistoryTypeList.Count && !(instance.GetType().Equals(getWorkflowHistoryTypeList[index]) || instance.GetType().IsSubclassOf(getWorkflowHistoryTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getWorkflowHistoryList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getWorkflowHistoryList[index](instance, _requestId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jbi(_requestId, _LanguageId, e);
            }

            /// <summary>
            /// Runner for hasAttendanceLogLookup. Its last flag, _isRtoL, goes only to
            /// hasAttendanceLogLookupImpl, never to an entry.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceStatusDC ndd(SDSExcuseRequestServices instance, string _excuseId, string _dataAreaid, string _LanguageId, bool _isRtoL)
            {
                Stack<int> stack = instance.getCallStack("hasAttendanceLogLookup");
                if (stack != null && null != hasAttendanceLogLookupList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < hasAttendanceLogLookupList.Count)
                    {
                        while (index < hasAttendanceLogLookupTypeList.Count && !(instance.GetType().Equals(hasAttendanceLogLookupTypeList[index]) || instance.GetType().IsSubclassOf(hasAttendanceLogLookupTypeList[index])))
                        {
                            index++;
                        }
                        if (index < hasAttendanceLogLookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return hasAttendanceLogLookupList[index](instance, _excuseId, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.hasAttendanceLogLookupImpl(_excuseId, _dataAreaid, _LanguageId, _isRtoL);
            }

            /// <summary>
            /// Runner for isMandatoryAttachment. It has the same shape as ndd, with
            /// isMandatoryAttachmentImpl as its fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceStatusDC nde(SDSExcuseRequestServices instance, string _excuseId, string _dataAreaId, string _LanguageId, bool _isRtoL)
            {
                Stack<int> stack = instance.getCallStack("isMandatoryAttachment");
                if (stack != null && null != isMandatoryAttachmentList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < isMandatoryAttachmentList.Count)
                    {
                        while (index < isMandatoryAttachmentTypeList.Count && !(instance.GetType().Equals(isMandatoryAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < isMandatoryAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return isMandatoryAttachmentList[index](instance, _excuseId, _dataAreaId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.isMandatoryAttachmentImpl(_excuseId, _dataAreaId, _LanguageId, _isRtoL);
            }

            /// <summary>
            /// Runner for isDailyBasis_And_isCompensatory. An entry gets the worker, excuse id,
            /// data area and language id. _isRtoL is added only for the Impl fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceMessageDC ndf(SDSExcuseRequestServices instance, long _worker, string _excuseId, string _dataAreaId, string _LanguageId, bool _isRtoL)
            {
                Stack<int> stack = instance.getCallStack("isDailyBasis_And_isCompensatory");
                if (stack != null && null != isDailyBasis_And_isCompensatoryList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < isDailyBasis_And_isCompensatoryList.Count)
                    {
                        while (index < isDailyBasis_And_isCompensatoryTypeList.Count && !(instance.GetType().Equals(isDailyBasis_And_isCompensatoryTypeList[index]) || instance.GetType().IsSubclassOf(isDailyBasis_And_isCompensatoryTypeList[index])))
                        {
                            index++;
                        }
                        if (index < isDailyBasis_And_isCompensatoryList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return isDailyBasis_And_isCompensatoryList[index](instance, _worker, _excuseId, _dataAreaId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.isDailyBasis_And_isCompensatoryImpl(_worker, _excuseId, _dataAreaId, _LanguageId, _isRtoL);
            }

            /// <summary>
            /// Runner for getCompensatoryDetails. The decimal hour count is passed on untouched, so
            /// any rounding happens in the entry or in jbn.
            /// </summary>
            [DebuggerHidden]
            public static SDSCompensatoryInfoDC ndg(SDSExcuseRequestServices instance, long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _excuseId, decimal _actualHrs, string _dataAreaId, string _LanguageId, bool useDefaultLanguageId)
            {
                Stack<int> stack = instance.getCallStack("getCompensatoryDetails");
                if (stack != null && null != getCompensatoryDetailsList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getCompensatoryDetailsList.Count)
                    {
                        while (index < getCompensatoryDetailsTypeList.Count && !(instance.GetType().Equals(getCompensatoryDetailsTypeList[index]) || instance.GetType().IsSubclassOf(getCompensatoryDetailsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getCompensatoryDetailsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getCompensatoryDetailsList[index](instance, _worker, _transDate, _excuseId, _actualHrs, _dataAreaId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // jbn gets all six values, then the language flag.
                return instance.jbn(_worker, _transDate, _excuseId, _actualHrs, _dataAreaId, _LanguageId, useDefaultLanguageId);
            }

            /// <summary>
            /// Runner for Reject. Its parameters mirror invokeApproveChain, but it reads RejectList
            /// and RejectTypeList under the key Reject, so an Approve entry never runs here.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceBooleanDC ndh(SDSExcuseRequestServices instance, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, bool useDefaultWorkflowComment, bool useDefaultLanguageId)
            {
                Stack<int> stack = instance.getCallStack("Reject");
                if (stack != null && null != RejectList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < RejectList.Count)
                    {
                        while (index < RejectTypeList.Count && !(instance.GetType().Equals(RejectTypeList[index]) || instance.GetType().IsSubclassOf(RejectTypeList[index])))
                        {
                            index++;
                        }
                        if (index < RejectList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return RejectList[index](instance, _workItem, _workerRecid, _workflowComment, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback jbo gets the comment flag and then the language flag, as
                // approveImpl does.
                return instance.jbo(_workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            }

            /// <summary>
            /// Runner for showFromLookup, with no flag at all. An entry and showFromLookupOrig get
            /// exactly the same two values.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceStatusDC ndi(SDSExcuseRequestServices instance, string _excuseId, string _dataAreaid)
            {
                Stack<int> stack = instance.getCallStack("showFromLookup");
                if (stack != null && null != showFromLookupList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < showFromLookupList.Count)
                    {
                        while (index < showFromLookupTypeList.Count && !(instance.GetType().Equals(showFromLookupTypeList[index]) || instance.GetType().IsSubclassOf(showFromLookupTypeList[index])))
                        {
                            index++;
                        }
                        if (index < showFromLookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return showFromLookupList[index](instance, _excuseId, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.showFromLookupOrig(_excuseId, _dataAreaid);
            }

            /// <summary>
            /// Counterpart of ndi for showToLookup. It falls back to showToLookupOrig with the same
            /// two values.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceStatusDC ndj(SDSExcuseRequestServices instance, string _excuseId, string _dataAreaid)
            {
                Stack<int> stack = instance.getCallStack("showToLookup");
                if (stack != null && null != showToLookupList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < showToLookupList.Count)
                    {
                        while (index < showToLookupTypeList.Count && !(instance.GetType().Equals(showToLookupTypeList[index]) || instance.GetType().IsSubclassOf(showToLookupTypeList[index])))
                        {
                            index++;
                        }
                        if (index < showToLookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return showToLookupList[index](instance, _excuseId, _dataAreaid);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.showToLookupOrig(_excuseId, _dataAreaid);
            }

            /// <summary>
            /// Runner for getExcuseSetupList. The language flag reaches only
            /// getExcuseSetupListOrig.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROExcuseSetupDCList ndk(SDSExcuseRequestServices instance, SDSExcuseNature _nature, string _dataAreaid, string _LanguageId, bool _useDefaultLanguageId)
            {
                Stack<int> stack = instance.getCallStack("getExcuseSetupList");
                if (stack != null && null != getExcuseSetupListList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getExcuseSetupListList.Count)
                    {
                        while (index < getExcuseSetupListTypeList.Count && !(instance.GetType().Equals(getExcuseSetupListTypeList[index]) || instance.GetType().IsSubclassOf(getExcuseSetupListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getExcuseSetupListList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getExcuseSetupListList[index](instance, _nature, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getExcuseSetupListOrig(_nature, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }

            /// <summary>
            /// The same as ndk with a worker RecId first. It uses the key
            /// getExcuseSetupListForWorker and falls back to getExcuseSetupListForWorkerOrig.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROExcuseSetupDCList ndl(SDSExcuseRequestServices instance, long _worker, SDSExcuseNature _nature, string _dataAreaid, string _LanguageId, bool _useDefaultLanguageId)
            {
                Stack<int> stack = instance.getCallStack("getExcuseSetupListForWorker");
                if (stack != null && null != getExcuseSetupListForWorkerList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getExcuseSetupListForWorkerList.Count)
                    {
                        while (index < getExcuseSetupListForWorkerTypeList.Count && !(instance.GetType().Equals(getExcuseSetupListForWorkerTypeList[index]) || instance.GetType().IsSubclassOf(getExcuseSetupListForWorkerTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getExcuseSetupListForWorkerList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getExcuseSetupListForWorkerList[index](instance, _worker, _nature, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.getExcuseSetupListForWorkerOrig(_worker, _nature, _dataAreaid, _LanguageId, _useDefaultLanguageId);
            }

            /// <summary>
            /// Runner for checkLatenessEarlyLeaveTimes. It has the most parameters here: six values
            /// go to an entry, and two flags are added only for the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSCheckLeaveTimesDC ndm(SDSExcuseRequestServices instance, string _excuseId, long _workerRecId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _requestDate, string _dataAreaId, string _languageId, long _shiftLineRecId, bool _useDefaultLanguageId, bool _useDefaultShiftLineRecId)
            {
                Stack<int> stack = instance.getCallStack("checkLatenessEarlyLeaveTimes");
                if (stack != null && null != checkLatenessEarlyLeaveTimesList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < checkLatenessEarlyLeaveTimesList.Count)
                    {
                        while (index < checkLatenessEarlyLeaveTimesTypeList.Count && !(instance.GetType().Equals(checkLatenessEarlyLeaveTimesTypeList[index]) || instance.GetType().IsSubclassOf(checkLatenessEarlyLeaveTimesTypeList[index])))
                        {
                            index++;
                        }
                        if (index < checkLatenessEarlyLeaveTimesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return checkLatenessEarlyLeaveTimesList[index](instance, _excuseId, _workerRecId, _requestDate, _dataAreaId, _languageId, _shiftLineRecId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // jbt gets the six values in order, then the language flag, then the shift-line
                // flag.
                return instance.jbt(_excuseId, _workerRecId, _requestDate, _dataAreaId, _languageId, _shiftLineRecId, _useDefaultLanguageId, _useDefaultShiftLineRecId);
            }

            /// <summary>
            /// Runner for getShifts_lookup. An entry gets the worker, date, excuse id, nature, data
            /// area and language id. e is added only for jbu.
            /// </summary>
            [DebuggerHidden]
            public static SDSLookupListDC ndn(SDSExcuseRequestServices instance, long _workerRecId, Date _trDate, string _excuseId, SDSExcuseNature _excuseNature, string _dataAreaid, string _LanguageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("getShifts_lookup");
                if (stack != null && null != getShifts_lookupList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getShifts_lookupList.Count)
                    {
                        while (index < getShifts_lookupTypeList.Count && !(instance.GetType().Equals(getShifts_lookupTypeList[index]) || instance.GetType().IsSubclassOf(getShifts_lookupTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getShifts_lookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getShifts_lookupList[index](instance, _workerRecId, _trDate, _excuseId, _excuseNature, _dataAreaid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jbu(_workerRecId, _trDate, _excuseId, _excuseNature, _dataAreaid, _LanguageId, e);
            }

            /// <summary>
            /// Runner for getOTPeriod_lookup. An entry gets four values, and jbv gets those four
            /// plus e.
            /// </summary>
            [DebuggerHidden]
            public static SDSOTPeriodLookupDCList ndo(SDSExcuseRequestServices instance, long _workerRecId, string _excuseId, string _dataAreaid, string _languageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("getOTPeriod_lookup");
                if (stack != null && null != getOTPeriod_lookupList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getOTPeriod_lookupList.Count)
                    {
                        while (index < getOTPeriod_lookupTypeList.Count && !(instance.GetType().Equals(getOTPeriod_lookupTypeList[index]) || instance.GetType().IsSubclassOf(getOTPeriod_lookupTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getOTPeriod_lookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getOTPeriod_lookupList[index](instance, _workerRecId, _excuseId, _dataAreaid, _languageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jbv(_workerRecId, _excuseId, _dataAreaid, _languageId, e);
            }

            /// <summary>
            /// Runner for getOTNumberOfHrs. It passes a from date and a to date in that order, to
            /// an entry or to jbw, and does not compare them itself.
            /// </summary>
            [DebuggerHidden]
            public static SDSServiceRealDC ndp(SDSExcuseRequestServices instance, long _workerRecId, string _excuseId, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, string _dataAreaid, string _languageId, bool e)
            {
                Stack<int> stack = instance.getCallStack("getOTNumberOfHrs");
                if (stack != null && null != getOTNumberOfHrsList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < getOTNumberOfHrsList.Count)
                    {
                        while (index < getOTNumberOfHrsTypeList.Count && !(instance.GetType().Equals(getOTNumberOfHrsTypeList[index]) || instance.GetType().IsSubclassOf(getOTNumberOfHrsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getOTNumberOfHrsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return getOTNumberOfHrsList[index](instance, _workerRecId, _excuseId, _frDate, _toDate, _dataAreaid, _languageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.jbw(_workerRecId, _excuseId, _frDate, _toDate, _dataAreaid, _languageId, e);
            }

            /// <summary>
            /// Runner for hasAccessToWorkItem. It takes only the correlation Guid and returns a
            /// bool straight from the entry or the fallback.
            /// </summary>
            [DebuggerHidden]
            public static bool nextCall_hasAccessToWorkItem(SDSExcuseRequestServices instance, Guid _correlationId)
            {
                Stack<int> stack = instance.getCallStack("hasAccessToWorkItem");
                if (stack != null && null != hasAccessToWorkItemList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < hasAccessToWorkItemList.Count)
                    {
                        while (index < hasAccessToWorkItemTypeList.Count && !(instance.GetType().Equals(hasAccessToWorkItemTypeList[index]) || instance.GetType().IsSubclassOf(hasAccessToWorkItemTypeList[index])))
                        {
                            index++;
                        }
                        if (index < hasAccessToWorkItemList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return hasAccessToWorkItemList[index](instance, _correlationId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback is the suffixed instance method shown here, given just the Guid.
                return instance.hasAccessToWorkItem_891f3efe6dd14d9f80367ac44b432bd2(_correlationId);
            }
        }
    }
}
