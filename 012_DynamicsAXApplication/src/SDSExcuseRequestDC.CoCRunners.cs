// The chain-of-command class SDSExcuseRequestDCCoCHelper: the extension lists the wrappers of SDSExcuseRequestDC check, the delegates they hold, and the runners the wrappers call.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// Each delegate has the shape of one wrapper: it takes the SDSExcuseRequestDC being called
        /// and the value argument, and returns a value of that argument's type. None takes the
        /// extra bool that the runners below accept, so that flag reaches only the fallback methods
        /// and never a wrapper. NewTableFromRecordDelegate stands apart: mlv runs its list with no
        /// type filter, and it returns an SDSExcuseRequestDC rather than a field value.
        /// </summary>
        public delegate SDSExcuseRequestDC NewTableFromRecordDelegate(SDSExcuseRequestDC instance, SDSExcuseRequest _excuseRequest);
        /// <summary>
        /// Entries of this delegate type are run by mli, whose fallback is parmAllowCancelCore.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmAllowCancelDelegate(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel);
        /// <summary>
        /// Entries of this delegate type are run by mjs, whose fallback is parmAllowDeleteBase with
        /// the _forceSet flag.
        /// </summary>
        public delegate NoYes ParmAllowDeleteDelegate(SDSExcuseRequestDC instance, NoYes _allowDelete);
        /// <summary>
        /// Entries of this delegate type are run by mju, whose fallback is parmAllowEditBase with
        /// the _forceSet flag.
        /// </summary>
        public delegate NoYes ParmAllowEditDelegate(SDSExcuseRequestDC instance, NoYes _allowEdit);
        public delegate string ParmAssignedToDelegate(SDSExcuseRequestDC instance, string _assignedTo);
        /// <summary>
        /// Entries of this delegate type are run by mjw, whose fallback is parmAttachmentPhotoImpl.
        /// </summary>
        public delegate string ParmAttachmentPhotoDelegate(SDSExcuseRequestDC instance, string _attachmentPhoto);
        /// <summary>
        /// Entries of this delegate type are run by mjx, whose fallback is parmAttachmentWebImpl.
        /// </summary>
        public delegate SDSAttachmentWeb ParmAttachmentWebDelegate(SDSExcuseRequestDC instance, SDSAttachmentWeb _attachmentWeb);
        /// <summary>
        /// Entries of this delegate type are run by mjv, whose fallback is parmAttachmentfileImpl.
        /// </summary>
        public delegate string ParmAttachmentfileDelegate(SDSExcuseRequestDC instance, string _attachmentfile);
        public delegate string ParmCheckinDelegate(SDSExcuseRequestDC instance, string _checkin);
        public delegate string ParmCheckoutDelegate(SDSExcuseRequestDC instance, string _checkOut);
        /// <summary>
        /// Entries of this delegate type are run by mjy, whose fallback is parmCommentsImpl.
        /// </summary>
        public delegate string ParmCommentsDelegate(SDSExcuseRequestDC instance, string _comments);
        public delegate string ParmCompensatoryLeaveTypeDelegate(SDSExcuseRequestDC instance, string _CompensatoryLeaveType);
        /// <summary>
        /// Entries of this delegate type are run by mlj, whose fallback is parmConfirmationCore.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmConfirmationDelegate(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _confirmation);
        /// <summary>
        /// Entries of this delegate type are run by mll, whose fallback is
        /// parmConfirmationArabicCore.
        /// </summary>
        public delegate string ParmConfirmationArabicDelegate(SDSExcuseRequestDC instance, string _confirmationArabic);
        /// <summary>
        /// Entries of this delegate type are run by mlk, whose fallback is
        /// parmConfirmationEnglishCore.
        /// </summary>
        public delegate string ParmConfirmationEnglishDelegate(SDSExcuseRequestDC instance, string _confirmationEnglish);
        /// <summary>
        /// Entries of this delegate type are run by mjz, whose fallback is parmCourseNameImpl.
        /// </summary>
        public delegate string ParmCourseNameDelegate(SDSExcuseRequestDC instance, string _courseName);
        public delegate NoYes ParmDisableMissingPunchValidationDelegate(SDSExcuseRequestDC instance, NoYes _disableMissingPunchValidation);
        /// <summary>
        /// Entries of this delegate type are run by mka, whose fallback is parmExceedLimitImpl.
        /// </summary>
        public delegate global::Microsoft.Dynamics.Ax.Xpp.NoYes ParmExceedLimitDelegate(SDSExcuseRequestDC instance, global::Microsoft.Dynamics.Ax.Xpp.NoYes _exceedLimit);
        /// <summary>
        /// Entries of this delegate type are run by mkb, whose fallback is parmExcusenatureImpl.
        /// </summary>
        public delegate SDSExcuseNature ParmExcusenatureDelegate(SDSExcuseRequestDC instance, SDSExcuseNature _excusenature);
        /// <summary>
        /// Entries of this delegate type are run by mkc. Its fallback is gnx, not a method named
        /// after parmExcusetype.
        /// </summary>
        public delegate string ParmExcusetypeDelegate(SDSExcuseRequestDC instance, string _excusetype);
        /// <summary>
        /// Entries of this delegate type are run by mlg, whose fallback is parmHasAttachmentCore.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmHasAttachmentDelegate(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment);
        public delegate decimal ParmLeaveBalanceDelegate(SDSExcuseRequestDC instance, decimal _LeaveBalance);
        public delegate decimal ParmNewLeaveBalanceDelegate(SDSExcuseRequestDC instance, decimal _newLeaveBalance);
        /// <summary>
        /// Entries of this delegate type are run by mlh, whose fallback is parmNoOfAttachmentCore.
        /// </summary>
        public delegate int ParmNoOfAttachmentDelegate(SDSExcuseRequestDC instance, int _noOfAttachment);
        public delegate string ParmRequestIdDelegate(SDSExcuseRequestDC instance, string _RequestId);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmRequestdateDelegate(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _Requestdate);
        public delegate long ParmShiftRecIdDelegate(SDSExcuseRequestDC instance, long _shiftLineRecId);
        /// <summary>
        /// Entries of this delegate type are run by mln. Its fallback is gpi, and the value reaches
        /// it under the name _concatShiftTime.
        /// </summary>
        public delegate string ParmShiftTimeDelegate(SDSExcuseRequestDC instance, string _concatShiftTime);
        public delegate NoYes ParmShowReportPrintDelegate(SDSExcuseRequestDC instance, NoYes _showReportPrint);
        /// <summary>
        /// Entries of this delegate type are run by mjt, whose fallback is parmSourceTypeBase with
        /// the _forceSet flag.
        /// </summary>
        public delegate SDSSourceRequest ParmSourceTypeDelegate(SDSExcuseRequestDC instance, SDSSourceRequest _sourceType);
        public delegate int ParmTableIdDelegate(SDSExcuseRequestDC instance, int _tableId);
        public delegate NoYes ParmTimeCorrectionDelegate(SDSExcuseRequestDC instance, NoYes _timeCorrection);
        public delegate int ParmToTimeDelegate(SDSExcuseRequestDC instance, int _Totime);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTrainingDeadlineDelegate(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingDeadline);
        public delegate decimal ParmTrainingFeeDelegate(SDSExcuseRequestDC instance, decimal _trainingFee);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTrainingFromDateDelegate(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingFromDate);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTrainingToDateDelegate(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingToDate);
        /// <summary>
        /// System.Guid is a value type, so no wrapper of this shape can return null.
        /// </summary>
        public delegate System.Guid ParmWorkItemInstanceIdDelegate(SDSExcuseRequestDC instance, System.Guid _workItemInstanceId);
        public delegate long ParmWorkerDelegate(SDSExcuseRequestDC instance, long _worker);
        public delegate string ParmWorkerNameArDelegate(SDSExcuseRequestDC instance, string _workerNameAr);
        public delegate string ParmWorkerNameEnDelegate(SDSExcuseRequestDC instance, string _workerNameEn);
        public delegate string ParmWorkerPhotoDelegate(SDSExcuseRequestDC instance, string _workerPhoto);
        /// <summary>
        /// Entries of this delegate type are run by mlm, whose fallback is parmWorkflowCommentCore.
        /// </summary>
        public delegate string ParmWorkflowCommentDelegate(SDSExcuseRequestDC instance, string _workflowComment);
        public delegate SDSWorkflowState ParmWorkflowStateDelegate(SDSExcuseRequestDC instance, SDSWorkflowState _workflowState);
        public delegate decimal ParmcalcHrsDelegate(SDSExcuseRequestDC instance, decimal _calcHrs);
        public delegate decimal ParmcalcNoOfUnitsDelegate(SDSExcuseRequestDC instance, decimal _calcNoOfUnits);
        public delegate NoYes ParmisCompensatoryDelegate(SDSExcuseRequestDC instance, NoYes _isCompensatory);
        public delegate string ParmleaveTypeIdDelegate(SDSExcuseRequestDC instance, string _leaveTypeId);
        public delegate string ParmstrNoHrsDelegate(SDSExcuseRequestDC instance, string _strNoHrs);

        public partial class SDSExcuseRequestDCCoCHelper
        {
            /// <summary>
            /// This list has no matching Type list, so mlv calls its entries purely by position.
            /// The capacity of 4 only presizes the list; it grows as more entries are added.
            /// </summary>
            public static List<SDSExcuseRequestDC.NewTableFromRecordDelegate> newTableFromRecordList = new List<SDSExcuseRequestDC.NewTableFromRecordDelegate>(4);
            /// <summary>
            /// Each delegate list is static, so every SDSExcuseRequestDC instance shares the same
            /// entries. Runners try the entries in list order, starting from index 0.
            /// </summary>
            public static List<SDSExcuseRequestDC.ParmAllowCancelDelegate> parmAllowCancelList = new List<SDSExcuseRequestDC.ParmAllowCancelDelegate>(4);
            /// <summary>
            /// Type lists pair with delegate lists by position: a runner tests
            /// parmAllowCancelTypeList[i] before calling parmAllowCancelList[i]. Both lists must
            /// therefore gain entries together and in the same order, or a wrapper is tested
            /// against another wrapper's type.
            /// </summary>
            public static List<Type> parmAllowCancelTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmAllowDeleteDelegate> parmAllowDeleteList = new List<SDSExcuseRequestDC.ParmAllowDeleteDelegate>(4);
            /// <summary>
            /// An instance passes the type test when its type equals the stored Type or derives
            /// from it. If the stored type is a subclass of the instance's type, the test fails, so
            /// a wrapper stored for a subclass is skipped for a plain SDSExcuseRequestDC.
            /// </summary>
            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmAllowEditDelegate> parmAllowEditList = new List<SDSExcuseRequestDC.ParmAllowEditDelegate>(4);
            /// <summary>
            /// The type test uses IsSubclassOf and Equals on the instance's runtime type. An
            /// interface stored here is never equal to that concrete type, and it is not a base
            /// class either, so it never matches.
            /// </summary>
            public static List<Type> parmAllowEditTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmAssignedToDelegate> parmAssignedToList = new List<SDSExcuseRequestDC.ParmAssignedToDelegate>(4);
            public static List<Type> parmAssignedToTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmAttachmentPhotoDelegate> parmAttachmentPhotoList = new List<SDSExcuseRequestDC.ParmAttachmentPhotoDelegate>(4);
            public static List<Type> parmAttachmentPhotoTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmAttachmentWebDelegate> parmAttachmentWebList = new List<SDSExcuseRequestDC.ParmAttachmentWebDelegate>(4);
            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmAttachmentfileDelegate> parmAttachmentfileList = new List<SDSExcuseRequestDC.ParmAttachmentfileDelegate>(4);
            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmCheckinDelegate> parmCheckinList = new List<SDSExcuseRequestDC.ParmCheckinDelegate>(4);
            public static List<Type> parmCheckinTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmCheckoutDelegate> parmCheckoutList = new List<SDSExcuseRequestDC.ParmCheckoutDelegate>(4);
            public static List<Type> parmCheckoutTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmCommentsDelegate> parmCommentsList = new List<SDSExcuseRequestDC.ParmCommentsDelegate>(4);
            public static List<Type> parmCommentsTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmCompensatoryLeaveTypeDelegate> parmCompensatoryLeaveTypeList = new List<SDSExcuseRequestDC.ParmCompensatoryLeaveTypeDelegate>(4);
            public static List<Type> parmCompensatoryLeaveTypeTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmConfirmationDelegate> parmConfirmationList = new List<SDSExcuseRequestDC.ParmConfirmationDelegate>(4);
            public static List<Type> parmConfirmationTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmConfirmationArabicDelegate> parmConfirmationArabicList = new List<SDSExcuseRequestDC.ParmConfirmationArabicDelegate>(4);
            public static List<Type> parmConfirmationArabicTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmConfirmationEnglishDelegate> parmConfirmationEnglishList = new List<SDSExcuseRequestDC.ParmConfirmationEnglishDelegate>(4);
            public static List<Type> parmConfirmationEnglishTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmCourseNameDelegate> parmCourseNameList = new List<SDSExcuseRequestDC.ParmCourseNameDelegate>(4);
            public static List<Type> parmCourseNameTypeList = new List<Type>(4);
            /// <summary>
            /// Like every list here, it is public and not readonly. The runner tests it for null
            /// and, when it is null, goes straight to the fallback instead of throwing.
            /// </summary>
            public static List<SDSExcuseRequestDC.ParmDisableMissingPunchValidationDelegate> parmDisableMissingPunchValidationList = new List<SDSExcuseRequestDC.ParmDisableMissingPunchValidationDelegate>(4);
            public static List<Type> parmDisableMissingPunchValidationTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmExceedLimitDelegate> parmExceedLimitList = new List<SDSExcuseRequestDC.ParmExceedLimitDelegate>(4);
            public static List<Type> parmExceedLimitTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmExcusenatureDelegate> parmExcusenatureList = new List<SDSExcuseRequestDC.ParmExcusenatureDelegate>(4);
            public static List<Type> parmExcusenatureTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmExcusetypeDelegate> parmExcusetypeList = new List<SDSExcuseRequestDC.ParmExcusetypeDelegate>(4);
            public static List<Type> parmExcusetypeTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmHasAttachmentDelegate> parmHasAttachmentList = new List<SDSExcuseRequestDC.ParmHasAttachmentDelegate>(4);
            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmLeaveBalanceDelegate> parmLeaveBalanceList = new List<SDSExcuseRequestDC.ParmLeaveBalanceDelegate>(4);
            public static List<Type> parmLeaveBalanceTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmNewLeaveBalanceDelegate> parmNewLeaveBalanceList = new List<SDSExcuseRequestDC.ParmNewLeaveBalanceDelegate>(4);
            public static List<Type> parmNewLeaveBalanceTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmNoOfAttachmentDelegate> parmNoOfAttachmentList = new List<SDSExcuseRequestDC.ParmNoOfAttachmentDelegate>(4);
            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmRequestIdDelegate> parmRequestIdList = new List<SDSExcuseRequestDC.ParmRequestIdDelegate>(4);
            public static List<Type> parmRequestIdTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmRequestdateDelegate> parmRequestdateList = new List<SDSExcuseRequestDC.ParmRequestdateDelegate>(4);
            public static List<Type> parmRequestdateTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmShiftRecIdDelegate> parmShiftRecIdList = new List<SDSExcuseRequestDC.ParmShiftRecIdDelegate>(4);
            public static List<Type> parmShiftRecIdTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmShiftTimeDelegate> parmShiftTimeList = new List<SDSExcuseRequestDC.ParmShiftTimeDelegate>(4);
            public static List<Type> parmShiftTimeTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmShowReportPrintDelegate> parmShowReportPrintList = new List<SDSExcuseRequestDC.ParmShowReportPrintDelegate>(4);
            public static List<Type> parmShowReportPrintTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmSourceTypeDelegate> parmSourceTypeList = new List<SDSExcuseRequestDC.ParmSourceTypeDelegate>(4);
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmTableIdDelegate> parmTableIdList = new List<SDSExcuseRequestDC.ParmTableIdDelegate>(4);
            public static List<Type> parmTableIdTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmTimeCorrectionDelegate> parmTimeCorrectionList = new List<SDSExcuseRequestDC.ParmTimeCorrectionDelegate>(4);
            public static List<Type> parmTimeCorrectionTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmToTimeDelegate> parmToTimeList = new List<SDSExcuseRequestDC.ParmToTimeDelegate>(4);
            public static List<Type> parmToTimeTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmTrainingDeadlineDelegate> parmTrainingDeadlineList = new List<SDSExcuseRequestDC.ParmTrainingDeadlineDelegate>(4);
            public static List<Type> parmTrainingDeadlineTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmTrainingFeeDelegate> parmTrainingFeeList = new List<SDSExcuseRequestDC.ParmTrainingFeeDelegate>(4);
            public static List<Type> parmTrainingFeeTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmTrainingFromDateDelegate> parmTrainingFromDateList = new List<SDSExcuseRequestDC.ParmTrainingFromDateDelegate>(4);
            public static List<Type> parmTrainingFromDateTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmTrainingToDateDelegate> parmTrainingToDateList = new List<SDSExcuseRequestDC.ParmTrainingToDateDelegate>(4);
            public static List<Type> parmTrainingToDateTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmWorkItemInstanceIdDelegate> parmWorkItemInstanceIdList = new List<SDSExcuseRequestDC.ParmWorkItemInstanceIdDelegate>(4);
            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmWorkerDelegate> parmWorkerList = new List<SDSExcuseRequestDC.ParmWorkerDelegate>(4);
            public static List<Type> parmWorkerTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmWorkerNameArDelegate> parmWorkerNameArList = new List<SDSExcuseRequestDC.ParmWorkerNameArDelegate>(4);
            public static List<Type> parmWorkerNameArTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmWorkerNameEnDelegate> parmWorkerNameEnList = new List<SDSExcuseRequestDC.ParmWorkerNameEnDelegate>(4);
            public static List<Type> parmWorkerNameEnTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmWorkerPhotoDelegate> parmWorkerPhotoList = new List<SDSExcuseRequestDC.ParmWorkerPhotoDelegate>(4);
            public static List<Type> parmWorkerPhotoTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmWorkflowCommentDelegate> parmWorkflowCommentList = new List<SDSExcuseRequestDC.ParmWorkflowCommentDelegate>(4);
            public static List<Type> parmWorkflowCommentTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmWorkflowStateDelegate> parmWorkflowStateList = new List<SDSExcuseRequestDC.ParmWorkflowStateDelegate>(4);
            public static List<Type> parmWorkflowStateTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmcalcHrsDelegate> parmcalcHrsList = new List<SDSExcuseRequestDC.ParmcalcHrsDelegate>(4);
            public static List<Type> parmcalcHrsTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmcalcNoOfUnitsDelegate> parmcalcNoOfUnitsList = new List<SDSExcuseRequestDC.ParmcalcNoOfUnitsDelegate>(4);
            public static List<Type> parmcalcNoOfUnitsTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmisCompensatoryDelegate> parmisCompensatoryList = new List<SDSExcuseRequestDC.ParmisCompensatoryDelegate>(4);
            public static List<Type> parmisCompensatoryTypeList = new List<Type>(4);
            public static List<SDSExcuseRequestDC.ParmleaveTypeIdDelegate> parmleaveTypeIdList = new List<SDSExcuseRequestDC.ParmleaveTypeIdDelegate>(4);
            public static List<Type> parmleaveTypeIdTypeList = new List<Type>(4);
            /// <summary>
            /// This is the last delegate list, paired with the Type list on the next line.
            /// parmstrNoHrs reads the two together, the same way as every runner with a Type list.
            /// </summary>
            public static List<SDSExcuseRequestDC.ParmstrNoHrsDelegate> parmstrNoHrsList = new List<SDSExcuseRequestDC.ParmstrNoHrsDelegate>(4);
            /// <summary>
            /// With both lists empty, parmstrNoHrs finds index 0 not below Count 0. It then calls
            /// parmstrNoHrs_Origin without touching the stack.
            /// </summary>
            public static List<Type> parmstrNoHrsTypeList = new List<Type>(4);

            /// <summary>
            /// Runs the wrappers stored for parmAllowDelete in list order and ends in
            /// parmAllowDeleteBase when none is left. DebuggerHidden keeps the debugger from
            /// stopping inside this method, so stepping goes straight into the wrapper or the base
            /// method. Every other runner below follows the same steps unless its own comment says
            /// otherwise.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mjs(SDSExcuseRequestDC instance, NoYes _allowDelete, bool _forceSet)
            {
                // instance.gpr returns the stack kept under the literal key "parmAllowDelete". Its
                // top entry is the index in parmAllowDeleteList where the search for the next
                // wrapper begins.
                Stack<int> stack = instance.gpr("parmAllowDelete");
                // A null stack, a null list or an empty stack each skip the wrappers and reach the
                // base call below. The Count test also guards Peek, which throws
                // InvalidOperationException on an empty Stack<int>.
                if (stack != null && null != parmAllowDeleteList && 0 < stack.Count)
                {
                    // Only the top entry is read and later replaced; entries beneath it are
                    // neither read nor changed.
                    int index = stack.Peek();
                    // An index at or past the end of the list means no wrapper is left. Control
                    // then falls through to parmAllowDeleteBase with the stack unchanged.
                    if (index < parmAllowDeleteList.Count)
                    {
                        // This loop skips wrappers whose stored type is neither the instance's
                        // exact type nor a base class of it. IsSubclassOf is false for equal
                        // types, which is why Equals is tested too. Example: stored types [Sub,
                        // SDSExcuseRequestDC] for a plain SDSExcuseRequestDC with top 0. Entry 0
                        // fails because the instance is not a Sub, and entry 1 matches, so index
                        // is 1.
                        while (index < parmAllowDeleteTypeList.Count && !(instance.GetType().Equals(parmAllowDeleteTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[index])))
                        {
                            index++;
                        }
                        // If nothing matched, index now equals the Type list's Count. With lists
                        // of equal length that also fails this test, and the code drops to the
                        // no-match branch.
                        if (index < parmAllowDeleteList.Count)
                        {
                            // The top is replaced with index + 1 before the wrapper runs, so a
                            // call that the wrapper makes back into this runner resumes after it.
                            // If the wrapper throws, the top stays advanced. Trace with three
                            // matching wrappers and top 0: wrapper 0 runs with top 1, wrapper 1
                            // with top 2, wrapper 2 with top 3, and then the base method runs.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The wrapper's result is returned as it is. This runner never calls
                            // parmAllowDeleteBase after a wrapper, so any further step must come
                            // from the wrapper itself.
                            return parmAllowDeleteList[index](instance, _allowDelete);
                        }
                        // No matching wrapper remains. The top is set to the index where the
                        // search stopped, so a later call through the same stack starts there and
                        // goes straight to the base method.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // _forceSet is used only here; wrappers never receive it.
                return instance.parmAllowDeleteBase(_allowDelete, _forceSet);
            }

            /// <summary>
            /// Runs the wrappers for parmSourceType the same way as mjs and ends in
            /// parmSourceTypeBase with _forceSet. The SDSSourceRequest value is passed unchanged to
            /// whichever wrapper or base method is reached.
            /// </summary>
            [DebuggerHidden]
            public static SDSSourceRequest mjt(SDSExcuseRequestDC instance, SDSSourceRequest _sourceType, bool _forceSet)
            {
                Stack<int> stack = instance.gpr("parmSourceType");
                if (stack != null && null != parmSourceTypeList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmSourceTypeList.Count)
                    {
                        // Example with types [Other, Mine, Mine, Other] for an instance of Mine,
                        // where Other is unrelated to Mine. Top 1 finds entry 1 and sets top 2.
                        // The next call finds entry 2 and sets top 3. The next call skips entry 3,
                        // stores 4 and runs the base method.
                        while (index < parmSourceTypeTypeList.Count && !(instance.GetType().Equals(parmSourceTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmSourceTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmSourceTypeList[index](instance, _sourceType);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmSourceTypeBase(_sourceType, _forceSet);
            }

            /// <summary>
            /// Runs the wrappers for parmAllowEdit in list order. When none matches or none is
            /// left, it calls parmAllowEditBase with the _forceSet flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mju(SDSExcuseRequestDC instance, NoYes _allowEdit, bool _forceSet)
            {
                Stack<int> stack = instance.gpr("parmAllowEdit");
                if (stack != null && null != parmAllowEditList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmAllowEditList.Count)
                    {
                        // instance.GetType() is the runtime type, so a wrapper stored for
                        // SDSExcuseRequestDC also applies to every subclass instance that reaches
                        // this runner.
                        while (index < parmAllowEditTypeList.Count && !(instance.GetType().Equals(parmAllowEditTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmAllowEditList.Count)
                        {
                            // Pop followed by Push overwrites the top of the Stack<int> in place.
                            // The count does not change, so the depth of the stack is the same
                            // after the call as before.
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAllowEditList[index](instance, _allowEdit);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAllowEditBase(_allowEdit, _forceSet);
            }

            /// <summary>
            /// Runs the parmAttachmentfile wrappers and falls back to parmAttachmentfileImpl. Here
            /// the bool is named e rather than _forceSet, and only the fallback receives it.
            /// </summary>
            [DebuggerHidden]
            public static string mjv(SDSExcuseRequestDC instance, string _attachmentfile, bool e)
            {
                Stack<int> stack = instance.gpr("parmAttachmentfile");
                if (stack != null && null != parmAttachmentfileList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    // Example: with two stored wrappers and a top of 2, this test fails at once.
                    // parmAttachmentfileImpl then runs with the stack left at 2.
                    if (index < parmAttachmentfileList.Count)
                    {
                        while (index < parmAttachmentfileTypeList.Count && !(instance.GetType().Equals(parmAttachmentfileTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmAttachmentfileList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAttachmentfileList[index](instance, _attachmentfile);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAttachmentfileImpl(_attachmentfile, e);
            }

            /// <summary>
            /// Runs the parmAttachmentPhoto wrappers in list order and falls back to
            /// parmAttachmentPhotoImpl with the same string and flag.
            /// </summary>
            [DebuggerHidden]
            public static string mjw(SDSExcuseRequestDC instance, string _attachmentPhoto, bool e)
            {
                Stack<int> stack = instance.gpr("parmAttachmentPhoto");
                if (stack != null && null != parmAttachmentPhotoList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmAttachmentPhotoList.Count)
                    {
                        while (index < parmAttachmentPhotoTypeList.Count && !(instance.GetType().Equals(parmAttachmentPhotoTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmAttachmentPhotoList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAttachmentPhotoList[index](instance, _attachmentPhoto);
                        }
                        // Example: a two-entry list, top 1, and a non-matching type at index 1.
                        // The scan moves index to 2 and writes it back, so the next call through
                        // this stack also goes straight to parmAttachmentPhotoImpl.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAttachmentPhotoImpl(_attachmentPhoto, e);
            }

            /// <summary>
            /// Runs the parmAttachmentWeb wrappers and falls back to parmAttachmentWebImpl. The
            /// value is an SDSAttachmentWeb and is handed on as received.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttachmentWeb mjx(SDSExcuseRequestDC instance, SDSAttachmentWeb _attachmentWeb, bool e)
            {
                Stack<int> stack = instance.gpr("parmAttachmentWeb");
                if (stack != null && null != parmAttachmentWebList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmAttachmentWebList.Count)
                    {
                        while (index < parmAttachmentWebTypeList.Count && !(instance.GetType().Equals(parmAttachmentWebTypeList[index]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmAttachmentWebList.Count)
                        {
                            // Example: with top 0 and entry 0 matching, the top becomes 1 and
                            // wrapper 0 gets the instance and _attachmentWeb. The SDSAttachmentWeb
                            // it returns becomes this runner's result.
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAttachmentWebList[index](instance, _attachmentWeb);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAttachmentWebImpl(_attachmentWeb, e);
            }

            /// <summary>
            /// Runs the parmComments wrappers in list order and ends in parmCommentsImpl once none
            /// matches.
            /// </summary>
            [DebuggerHidden]
            public static string mjy(SDSExcuseRequestDC instance, string _comments, bool e)
            {
                Stack<int> stack = instance.gpr("parmComments");
                // A null _comments is not checked here; it is passed as given to the wrapper or to
                // parmCommentsImpl.
                if (stack != null && null != parmCommentsList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmCommentsList.Count)
                    {
                        while (index < parmCommentsTypeList.Count && !(instance.GetType().Equals(parmCommentsTypeList[index]) || instance.GetType().IsSubclassOf(parmCommentsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCommentsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmCommentsList[index](instance, _comments);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCommentsImpl(_comments, e);
            }

            /// <summary>
            /// Runs the parmCourseName wrappers and ends in parmCourseNameImpl. The string is not
            /// checked or changed on the way.
            /// </summary>
            [DebuggerHidden]
            public static string mjz(SDSExcuseRequestDC instance, string _courseName, bool e)
            {
                Stack<int> stack = instance.gpr("parmCourseName");
                if (stack != null && null != parmCourseNameList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmCourseNameList.Count)
                    {
                        // Example: a wrapper stored for SDSExcuseRequestDC matches an instance of
                        // any subclass through IsSubclassOf. A wrapper stored for a subclass
                        // matches only instances of that subclass or of classes below it.
                        while (index < parmCourseNameTypeList.Count && !(instance.GetType().Equals(parmCourseNameTypeList[index]) || instance.GetType().IsSubclassOf(parmCourseNameTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCourseNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmCourseNameList[index](instance, _courseName);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCourseNameImpl(_courseName, e);
            }

            /// <summary>
            /// Runs the parmExceedLimit wrappers and ends in parmExceedLimitImpl. The NoYes type is
            /// written with a global:: qualifier, and the delegate list uses the same spelling.
            /// </summary>
            [DebuggerHidden]
            public static global::Microsoft.Dynamics.Ax.Xpp.NoYes mka(SDSExcuseRequestDC instance, global::Microsoft.Dynamics.Ax.Xpp.NoYes _exceedLimit, bool e)
            {
                Stack<int> stack = instance.gpr("parmExceedLimit");
                if (stack != null && null != parmExceedLimitList && 0 < stack.Count)
                {
                    // Peek reads the top without removing it. Removal happens only on paths that
                    // push a replacement at once, so no path through this runner changes the
                    // stack's depth.
                    int index = stack.Peek();
                    if (index < parmExceedLimitList.Count)
                    {
                        while (index < parmExceedLimitTypeList.Count && !(instance.GetType().Equals(parmExceedLimitTypeList[index]) || instance.GetType().IsSubclassOf(parmExceedLimitTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmExceedLimitList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmExceedLimitList[index](instance, _exceedLimit);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmExceedLimitImpl(_exceedLimit, e);
            }

            /// <summary>
            /// Runs the parmExcusenature wrappers and ends in parmExcusenatureImpl. The
            /// SDSExcuseNature value passes through unchanged.
            /// </summary>
            [DebuggerHidden]
            public static SDSExcuseNature mkb(SDSExcuseRequestDC instance, SDSExcuseNature _excusenature, bool e)
            {
                Stack<int> stack = instance.gpr("parmExcusenature");
                if (stack != null && null != parmExcusenatureList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmExcusenatureList.Count)
                    {
                        while (index < parmExcusenatureTypeList.Count && !(instance.GetType().Equals(parmExcusenatureTypeList[index]) || instance.GetType().IsSubclassOf(parmExcusenatureTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmExcusenatureList.Count)
                        {
                            // Example: in a one-entry list whose type matches, top 0 becomes 1 and
                            // wrapper 0 runs. A second call through the same stack sees 1, which
                            // is not below Count 1, and goes to parmExcusenatureImpl.
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmExcusenatureList[index](instance, _excusenature);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmExcusenatureImpl(_excusenature, e);
            }

            /// <summary>
            /// Runs the parmExcusetype wrappers, but its fallback is gnx rather than a method named
            /// after parmExcusetype. A search for the parm name finds the wrappers but not the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mkc(SDSExcuseRequestDC instance, string _excusetype, bool e)
            {
                Stack<int> stack = instance.gpr("parmExcusetype");
                if (stack != null && null != parmExcusetypeList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmExcusetypeList.Count)
                    {
                        while (index < parmExcusetypeTypeList.Count && !(instance.GetType().Equals(parmExcusetypeTypeList[index]) || instance.GetType().IsSubclassOf(parmExcusetypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmExcusetypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmExcusetypeList[index](instance, _excusetype);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The wrappers receive only _excusetype; e is given to gnx alone.
                return instance.gnx(_excusetype, e);
            }

            /// <summary>
            /// Runs the parmHasAttachment wrappers and ends in parmHasAttachmentCore. This runner
            /// does not compare the NoYes value with any attachment count.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mlg(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, bool e)
            {
                Stack<int> stack = instance.gpr("parmHasAttachment");
                if (stack != null && null != parmHasAttachmentList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    // Example: list of three and top 3, as left behind after all three wrappers
                    // have run. The test fails and parmHasAttachmentCore runs directly.
                    if (index < parmHasAttachmentList.Count)
                    {
                        while (index < parmHasAttachmentTypeList.Count && !(instance.GetType().Equals(parmHasAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmHasAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmHasAttachmentList[index](instance, _hasAttachment);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmHasAttachmentCore(_hasAttachment, e);
            }

            /// <summary>
            /// Runs the parmNoOfAttachment wrappers and ends in parmNoOfAttachmentCore with the int
            /// and the flag.
            /// </summary>
            [DebuggerHidden]
            public static int mlh(SDSExcuseRequestDC instance, int _noOfAttachment, bool e)
            {
                Stack<int> stack = instance.gpr("parmNoOfAttachment");
                if (stack != null && null != parmNoOfAttachmentList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmNoOfAttachmentList.Count)
                    {
                        while (index < parmNoOfAttachmentTypeList.Count && !(instance.GetType().Equals(parmNoOfAttachmentTypeList[index]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmNoOfAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The wrapper's int is returned unchanged. No range check is made
                            // here, so zero or negative values pass through.
                            return parmNoOfAttachmentList[index](instance, _noOfAttachment);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmNoOfAttachmentCore(_noOfAttachment, e);
            }

            /// <summary>
            /// Runs the parmAllowCancel wrappers and ends in parmAllowCancelCore. In the delegate
            /// declarations it is listed second, but its runner is found by the name mli.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mli(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel, bool e)
            {
                Stack<int> stack = instance.gpr("parmAllowCancel");
                if (stack != null && null != parmAllowCancelList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmAllowCancelList.Count)
                    {
                        // Example with types [Mine, Other] for an instance of Mine and top 0:
                        // entry 0 runs and the top becomes 1. On the next call, entry 1 is
                        // skipped, the top becomes 2, and parmAllowCancelCore runs.
                        while (index < parmAllowCancelTypeList.Count && !(instance.GetType().Equals(parmAllowCancelTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowCancelTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmAllowCancelList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAllowCancelList[index](instance, _allowCancel);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAllowCancelCore(_allowCancel, e);
            }

            /// <summary>
            /// Runs the parmConfirmation wrappers and ends in parmConfirmationCore, passing the
            /// NoYes value and the flag.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes mlj(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _confirmation, bool e)
            {
                Stack<int> stack = instance.gpr("parmConfirmation");
                if (stack != null && null != parmConfirmationList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmConfirmationList.Count)
                    {
                        while (index < parmConfirmationTypeList.Count && !(instance.GetType().Equals(parmConfirmationTypeList[index]) || instance.GetType().IsSubclassOf(parmConfirmationTypeList[index])))
                        {
                            index++;
                        }
                        // With equal-length lists, this test is true exactly when the scan stopped
                        // on a matching entry.
                        if (index < parmConfirmationList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmConfirmationList[index](instance, _confirmation);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmConfirmationCore(_confirmation, e);
            }

            /// <summary>
            /// Runs the parmConfirmationEnglish wrappers and ends in parmConfirmationEnglishCore.
            /// Its list and stack are separate from those of the Arabic text in mll, so wrappers
            /// stored for one never run for the other.
            /// </summary>
            [DebuggerHidden]
            public static string mlk(SDSExcuseRequestDC instance, string _confirmationEnglish, bool e)
            {
                Stack<int> stack = instance.gpr("parmConfirmationEnglish");
                if (stack != null && null != parmConfirmationEnglishList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmConfirmationEnglishList.Count)
                    {
                        while (index < parmConfirmationEnglishTypeList.Count && !(instance.GetType().Equals(parmConfirmationEnglishTypeList[index]) || instance.GetType().IsSubclassOf(parmConfirmationEnglishTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmConfirmationEnglishList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmConfirmationEnglishList[index](instance, _confirmationEnglish);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmConfirmationEnglishCore(_confirmationEnglish, e);
            }

            /// <summary>
            /// Runs the parmConfirmationArabic wrappers and ends in parmConfirmationArabicCore,
            /// with its own stack key "parmConfirmationArabic".
            /// </summary>
            [DebuggerHidden]
            public static string mll(SDSExcuseRequestDC instance, string _confirmationArabic, bool e)
            {
                Stack<int> stack = instance.gpr("parmConfirmationArabic");
                if (stack != null && null != parmConfirmationArabicList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmConfirmationArabicList.Count)
                    {
                        while (index < parmConfirmationArabicTypeList.Count && !(instance.GetType().Equals(parmConfirmationArabicTypeList[index]) || instance.GetType().IsSubclassOf(parmConfirmationArabicTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmConfirmationArabicList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The string returned by the wrapper is returned as it is; it is not
                            // combined with the English text or the Core method.
                            return parmConfirmationArabicList[index](instance, _confirmationArabic);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmConfirmationArabicCore(_confirmationArabic, e);
            }

            /// <summary>
            /// Runs the parmWorkflowComment wrappers and ends in parmWorkflowCommentCore.
            /// </summary>
            [DebuggerHidden]
            public static string mlm(SDSExcuseRequestDC instance, string _workflowComment, bool e)
            {
                Stack<int> stack = instance.gpr("parmWorkflowComment");
                if (stack != null && null != parmWorkflowCommentList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmWorkflowCommentList.Count)
                    {
                        while (index < parmWorkflowCommentTypeList.Count && !(instance.GetType().Equals(parmWorkflowCommentTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkflowCommentTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmWorkflowCommentList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The top was set to index + 1 first, so when this wrapper calls
                            // through the same stack, the search resumes at the next entry and not
                            // at this one.
                            return parmWorkflowCommentList[index](instance, _workflowComment);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorkflowCommentCore(_workflowComment, e);
            }

            /// <summary>
            /// Runs the parmShiftTime wrappers. Its fallback is gpi rather than a method named
            /// after parmShiftTime, and the value travels under the name _concatShiftTime.
            /// </summary>
            [DebuggerHidden]
            public static string mln(SDSExcuseRequestDC instance, string _concatShiftTime, bool e)
            {
                Stack<int> stack = instance.gpr("parmShiftTime");
                if (stack != null && null != parmShiftTimeList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmShiftTimeList.Count)
                    {
                        while (index < parmShiftTimeTypeList.Count && !(instance.GetType().Equals(parmShiftTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmShiftTimeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmShiftTimeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmShiftTimeList[index](instance, _concatShiftTime);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback is reached with the stack unchanged when no stack exists, the list
                // is used up or nothing matched. In the no-match case, the top was first moved to
                // the end.
                return instance.gpi(_concatShiftTime, e);
            }

            /// <summary>
            /// Runs the wrappers of newTableFromRecord. Unlike the other runners, it takes its
            /// stack from the static gpt instead of a keyed lookup on the instance. It also has no
            /// type filter, and its fallback gpq receives only _excuseRequest, not the instance.
            /// </summary>
            [DebuggerHidden]
            public static SDSExcuseRequestDC mlv(SDSExcuseRequestDC instance, SDSExcuseRequest _excuseRequest)
            {
                // The stack comes from a static call, so it does not depend on instance. The
                // instance is not checked for null before being passed to a wrapper.
                Stack<int> stack = SDSExcuseRequestDC.gpt();
                if (stack != null && null != newTableFromRecordList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    // With no Type list, any entry that exists is called. Example with two
                    // wrappers: top 0 calls entry 0 and leaves 1; top 1 calls entry 1 and leaves
                    // 2; top 2 goes to gpq.
                    if (index < newTableFromRecordList.Count)
                    {
                        stack.Pop();
                        stack.Push(index + 1);
                        // The SDSExcuseRequestDC returned by the wrapper is returned as it is;
                        // this runner does not call gpq after it.
                        return newTableFromRecordList[index](instance, _excuseRequest);
                    }
                }
                // A missing stack, an empty stack, a null list or a used-up list all end here,
                // with the stack not changed. The result is whatever gpq returns for
                // _excuseRequest.
                return SDSExcuseRequestDC.gpq(_excuseRequest);
            }

            /// <summary>
            /// Runs the parmAssignedTo wrappers and ends in parmAssignedTo_Origin. Here the runner
            /// itself carries the parm name, and the fallback carries the _Origin suffix.
            /// </summary>
            [DebuggerHidden]
            public static string parmAssignedTo(SDSExcuseRequestDC instance, string _assignedTo, bool e)
            {
                Stack<int> stack = instance.gpr("parmAssignedTo");
                if (stack != null && null != parmAssignedToList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmAssignedToList.Count)
                    {
                        while (index < parmAssignedToTypeList.Count && !(instance.GetType().Equals(parmAssignedToTypeList[index]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[index])))
                        {
                            index++;
                        }
                        // Example with types [Other, Other] for an instance of Mine, where Other
                        // is unrelated to Mine. The scan moves from top 0 to 2, the top is set to
                        // 2, and parmAssignedTo_Origin runs.
                        if (index < parmAssignedToList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmAssignedToList[index](instance, _assignedTo);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAssignedTo_Origin(_assignedTo, e);
            }

            /// <summary>
            /// Runs the parmCheckin wrappers and ends in parmCheckin_Origin with the string and
            /// flag as received.
            /// </summary>
            [DebuggerHidden]
            public static string parmCheckin(SDSExcuseRequestDC instance, string _checkin, bool e)
            {
                Stack<int> stack = instance.gpr("parmCheckin");
                if (stack != null && null != parmCheckinList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmCheckinList.Count)
                    {
                        while (index < parmCheckinTypeList.Count && !(instance.GetType().Equals(parmCheckinTypeList[index]) || instance.GetType().IsSubclassOf(parmCheckinTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCheckinList.Count)
                        {
                            // Advancing the top before the call means a wrapper that calls back in
                            // through the same stack cannot reach itself again; the search starts
                            // one entry later.
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmCheckinList[index](instance, _checkin);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCheckin_Origin(_checkin, e);
            }

            /// <summary>
            /// Runs the parmCheckout wrappers and ends in parmCheckout_Origin. The argument is
            /// named _checkOut here and in the delegate.
            /// </summary>
            [DebuggerHidden]
            public static string parmCheckout(SDSExcuseRequestDC instance, string _checkOut, bool e)
            {
                Stack<int> stack = instance.gpr("parmCheckout");
                if (stack != null && null != parmCheckoutList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmCheckoutList.Count)
                    {
                        while (index < parmCheckoutTypeList.Count && !(instance.GetType().Equals(parmCheckoutTypeList[index]) || instance.GetType().IsSubclassOf(parmCheckoutTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCheckoutList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmCheckoutList[index](instance, _checkOut);
                        }
                        // No matching wrapper was found. The top is parked at the scan's end, so
                        // further calls through this stack go directly to parmCheckout_Origin.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCheckout_Origin(_checkOut, e);
            }

            /// <summary>
            /// Runs the parmCompensatoryLeaveType wrappers and ends in
            /// parmCompensatoryLeaveType_Origin. Here the value is a string, as declared in its
            /// delegate.
            /// </summary>
            [DebuggerHidden]
            public static string parmCompensatoryLeaveType(SDSExcuseRequestDC instance, string _CompensatoryLeaveType, bool e)
            {
                Stack<int> stack = instance.gpr("parmCompensatoryLeaveType");
                if (stack != null && null != parmCompensatoryLeaveTypeList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmCompensatoryLeaveTypeList.Count)
                    {
                        // Each stored Type is compared on every call, so the number of skipped
                        // entries sets how many checks a call costs.
                        while (index < parmCompensatoryLeaveTypeTypeList.Count && !(instance.GetType().Equals(parmCompensatoryLeaveTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmCompensatoryLeaveTypeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmCompensatoryLeaveTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmCompensatoryLeaveTypeList[index](instance, _CompensatoryLeaveType);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCompensatoryLeaveType_Origin(_CompensatoryLeaveType, e);
            }

            /// <summary>
            /// Runs the parmDisableMissingPunchValidation wrappers and ends in
            /// parmDisableMissingPunchValidation_Origin with the NoYes value and flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmDisableMissingPunchValidation(SDSExcuseRequestDC instance, NoYes _disableMissingPunchValidation, bool e)
            {
                Stack<int> stack = instance.gpr("parmDisableMissingPunchValidation");
                if (stack != null && null != parmDisableMissingPunchValidationList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmDisableMissingPunchValidationList.Count)
                    {
                        while (index < parmDisableMissingPunchValidationTypeList.Count && !(instance.GetType().Equals(parmDisableMissingPunchValidationTypeList[index]) || instance.GetType().IsSubclassOf(parmDisableMissingPunchValidationTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmDisableMissingPunchValidationList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The wrapper receives the NoYes value unchanged; whatever NoYes it
                            // returns is this runner's result.
                            return parmDisableMissingPunchValidationList[index](instance, _disableMissingPunchValidation);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmDisableMissingPunchValidation_Origin(_disableMissingPunchValidation, e);
            }

            /// <summary>
            /// Runs the parmLeaveBalance wrappers and ends in parmLeaveBalance_Origin. The decimal
            /// passes through without rounding or range checks here.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmLeaveBalance(SDSExcuseRequestDC instance, decimal _LeaveBalance, bool e)
            {
                Stack<int> stack = instance.gpr("parmLeaveBalance");
                if (stack != null && null != parmLeaveBalanceList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmLeaveBalanceList.Count)
                    {
                        while (index < parmLeaveBalanceTypeList.Count && !(instance.GetType().Equals(parmLeaveBalanceTypeList[index]) || instance.GetType().IsSubclassOf(parmLeaveBalanceTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmLeaveBalanceList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // Example: a wrapper at index 0 that returns its input plus 1 turns a
                            // call with 5 into a result of 6. That holds only if it returns
                            // without calling further; the runner itself adds nothing.
                            return parmLeaveBalanceList[index](instance, _LeaveBalance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmLeaveBalance_Origin(_LeaveBalance, e);
            }

            /// <summary>
            /// Runs the parmNewLeaveBalance wrappers and ends in parmNewLeaveBalance_Origin. Its
            /// stack key differs from parmLeaveBalance, so the two chains advance independently.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmNewLeaveBalance(SDSExcuseRequestDC instance, decimal _newLeaveBalance, bool e)
            {
                Stack<int> stack = instance.gpr("parmNewLeaveBalance");
                if (stack != null && null != parmNewLeaveBalanceList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmNewLeaveBalanceList.Count)
                    {
                        while (index < parmNewLeaveBalanceTypeList.Count && !(instance.GetType().Equals(parmNewLeaveBalanceTypeList[index]) || instance.GetType().IsSubclassOf(parmNewLeaveBalanceTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmNewLeaveBalanceList.Count)
                        {
                            // The stack for "parmNewLeaveBalance" is advanced here; the position
                            // on the "parmLeaveBalance" stack is not touched.
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmNewLeaveBalanceList[index](instance, _newLeaveBalance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmNewLeaveBalance_Origin(_newLeaveBalance, e);
            }

            /// <summary>
            /// Runs the parmRequestId wrappers and ends in parmRequestId_Origin with the request id
            /// string.
            /// </summary>
            [DebuggerHidden]
            public static string parmRequestId(SDSExcuseRequestDC instance, string _RequestId, bool e)
            {
                Stack<int> stack = instance.gpr("parmRequestId");
                if (stack != null && null != parmRequestIdList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmRequestIdList.Count)
                    {
                        while (index < parmRequestIdTypeList.Count && !(instance.GetType().Equals(parmRequestIdTypeList[index]) || instance.GetType().IsSubclassOf(parmRequestIdTypeList[index])))
                        {
                            index++;
                        }
                        // Example: with a three-entry list where entries 0 and 1 do not match and
                        // top is 0, the scan stops at 2, the top becomes 3, and wrapper 2 runs.
                        if (index < parmRequestIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmRequestIdList[index](instance, _RequestId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmRequestId_Origin(_RequestId, e);
            }

            /// <summary>
            /// Runs the parmRequestdate wrappers and ends in parmRequestdate_Origin. The AxShared
            /// Date is handed on without conversion.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmRequestdate(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _Requestdate, bool e)
            {
                Stack<int> stack = instance.gpr("parmRequestdate");
                if (stack != null && null != parmRequestdateList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmRequestdateList.Count)
                    {
                        while (index < parmRequestdateTypeList.Count && !(instance.GetType().Equals(parmRequestdateTypeList[index]) || instance.GetType().IsSubclassOf(parmRequestdateTypeList[index])))
                        {
                            index++;
                        }
                        // This check repeats the one before the scan, because the scan can move
                        // index past the end of the delegate list.
                        if (index < parmRequestdateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmRequestdateList[index](instance, _Requestdate);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmRequestdate_Origin(_Requestdate, e);
            }

            /// <summary>
            /// Runs the parmShiftRecId wrappers and ends in parmShiftRecId_Origin. The long arrives
            /// under the name _shiftLineRecId.
            /// </summary>
            [DebuggerHidden]
            public static long parmShiftRecId(SDSExcuseRequestDC instance, long _shiftLineRecId, bool e)
            {
                Stack<int> stack = instance.gpr("parmShiftRecId");
                if (stack != null && null != parmShiftRecIdList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmShiftRecIdList.Count)
                    {
                        while (index < parmShiftRecIdTypeList.Count && !(instance.GetType().Equals(parmShiftRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmShiftRecIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmShiftRecIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // A zero or negative record id is not special here; it reaches the
                            // wrapper exactly as given.
                            return parmShiftRecIdList[index](instance, _shiftLineRecId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmShiftRecId_Origin(_shiftLineRecId, e);
            }

            /// <summary>
            /// Runs the parmShowReportPrint wrappers and ends in parmShowReportPrint_Origin with
            /// the NoYes value and flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmShowReportPrint(SDSExcuseRequestDC instance, NoYes _showReportPrint, bool e)
            {
                Stack<int> stack = instance.gpr("parmShowReportPrint");
                if (stack != null && null != parmShowReportPrintList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmShowReportPrintList.Count)
                    {
                        while (index < parmShowReportPrintTypeList.Count && !(instance.GetType().Equals(parmShowReportPrintTypeList[index]) || instance.GetType().IsSubclassOf(parmShowReportPrintTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmShowReportPrintList.Count)
                        {
                            // Trace with types [Mine] for an instance of Mine and top 0: the top
                            // becomes 1 before the wrapper runs. If the wrapper calls back in
                            // through the same stack, 1 is not below Count 1, so _Origin runs.
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmShowReportPrintList[index](instance, _showReportPrint);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmShowReportPrint_Origin(_showReportPrint, e);
            }

            /// <summary>
            /// Runs the parmTableId wrappers and ends in parmTableId_Origin. The int table id is
            /// handed on without lookup or validation.
            /// </summary>
            [DebuggerHidden]
            public static int parmTableId(SDSExcuseRequestDC instance, int _tableId, bool e)
            {
                Stack<int> stack = instance.gpr("parmTableId");
                if (stack != null && null != parmTableIdList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmTableIdList.Count)
                    {
                        while (index < parmTableIdTypeList.Count && !(instance.GetType().Equals(parmTableIdTypeList[index]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[index])))
                        {
                            index++;
                        }
                        // Reached when the scan stopped on a matching entry. Index 0 is valid, so
                        // a table id of any value goes to the first matching wrapper.
                        if (index < parmTableIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmTableIdList[index](instance, _tableId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTableId_Origin(_tableId, e);
            }

            /// <summary>
            /// Runs the parmTimeCorrection wrappers and ends in parmTimeCorrection_Origin with the
            /// NoYes value and flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmTimeCorrection(SDSExcuseRequestDC instance, NoYes _timeCorrection, bool e)
            {
                Stack<int> stack = instance.gpr("parmTimeCorrection");
                if (stack != null && null != parmTimeCorrectionList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmTimeCorrectionList.Count)
                    {
                        while (index < parmTimeCorrectionTypeList.Count && !(instance.GetType().Equals(parmTimeCorrectionTypeList[index]) || instance.GetType().IsSubclassOf(parmTimeCorrectionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmTimeCorrectionList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmTimeCorrectionList[index](instance, _timeCorrection);
                        }
                        // Parking the top at the end keeps the same non-matching entries from
                        // being scanned again on later calls through this stack.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTimeCorrection_Origin(_timeCorrection, e);
            }

            /// <summary>
            /// Runs the parmToTime wrappers and ends in parmToTime_Origin. The int is passed as
            /// received; it is not compared with any start time here.
            /// </summary>
            [DebuggerHidden]
            public static int parmToTime(SDSExcuseRequestDC instance, int _Totime, bool e)
            {
                Stack<int> stack = instance.gpr("parmToTime");
                if (stack != null && null != parmToTimeList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmToTimeList.Count)
                    {
                        while (index < parmToTimeTypeList.Count && !(instance.GetType().Equals(parmToTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmToTimeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmToTimeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The argument keeps the name _Totime throughout. The wrapper receives
                            // it unchanged, and its int result is this runner's result.
                            return parmToTimeList[index](instance, _Totime);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmToTime_Origin(_Totime, e);
            }

            /// <summary>
            /// Runs the parmTrainingDeadline wrappers and ends in parmTrainingDeadline_Origin with
            /// the Date value.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingDeadline(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingDeadline, bool e)
            {
                Stack<int> stack = instance.gpr("parmTrainingDeadline");
                if (stack != null && null != parmTrainingDeadlineList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmTrainingDeadlineList.Count)
                    {
                        while (index < parmTrainingDeadlineTypeList.Count && !(instance.GetType().Equals(parmTrainingDeadlineTypeList[index]) || instance.GetType().IsSubclassOf(parmTrainingDeadlineTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmTrainingDeadlineList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The deadline is not compared with the training dates; any ordering
                            // rule rests with the wrapper or the _Origin method.
                            return parmTrainingDeadlineList[index](instance, _trainingDeadline);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTrainingDeadline_Origin(_trainingDeadline, e);
            }

            /// <summary>
            /// Runs the parmTrainingFee wrappers and ends in parmTrainingFee_Origin. The decimal
            /// fee passes through, and zero or negative values are not treated differently.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmTrainingFee(SDSExcuseRequestDC instance, decimal _trainingFee, bool e)
            {
                Stack<int> stack = instance.gpr("parmTrainingFee");
                if (stack != null && null != parmTrainingFeeList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmTrainingFeeList.Count)
                    {
                        while (index < parmTrainingFeeTypeList.Count && !(instance.GetType().Equals(parmTrainingFeeTypeList[index]) || instance.GetType().IsSubclassOf(parmTrainingFeeTypeList[index])))
                        {
                            index++;
                        }
                        // Example: top 2 in a list of two means both wrappers have already been
                        // used. The earlier check fails and parmTrainingFee_Origin runs.
                        if (index < parmTrainingFeeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmTrainingFeeList[index](instance, _trainingFee);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTrainingFee_Origin(_trainingFee, e);
            }

            /// <summary>
            /// Runs the parmTrainingFromDate wrappers and ends in parmTrainingFromDate_Origin with
            /// the Date value.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingFromDate(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingFromDate, bool e)
            {
                Stack<int> stack = instance.gpr("parmTrainingFromDate");
                if (stack != null && null != parmTrainingFromDateList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmTrainingFromDateList.Count)
                    {
                        // The search starts from the stored top, not from 0, so entries before it
                        // are never re-examined in the same call.
                        while (index < parmTrainingFromDateTypeList.Count && !(instance.GetType().Equals(parmTrainingFromDateTypeList[index]) || instance.GetType().IsSubclassOf(parmTrainingFromDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmTrainingFromDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmTrainingFromDateList[index](instance, _trainingFromDate);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTrainingFromDate_Origin(_trainingFromDate, e);
            }

            /// <summary>
            /// Runs the parmTrainingToDate wrappers and ends in parmTrainingToDate_Origin. Its
            /// stack key is separate from the start date's, so the two chains do not share a
            /// position.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTrainingToDate(SDSExcuseRequestDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trainingToDate, bool e)
            {
                Stack<int> stack = instance.gpr("parmTrainingToDate");
                if (stack != null && null != parmTrainingToDateList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmTrainingToDateList.Count)
                    {
                        while (index < parmTrainingToDateTypeList.Count && !(instance.GetType().Equals(parmTrainingToDateTypeList[index]) || instance.GetType().IsSubclassOf(parmTrainingToDateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmTrainingToDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The Date returned by the wrapper becomes this runner's result
                            // without a check against parmTrainingFromDate.
                            return parmTrainingToDateList[index](instance, _trainingToDate);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTrainingToDate_Origin(_trainingToDate, e);
            }

            /// <summary>
            /// Runs the parmWorkItemInstanceId wrappers and ends in parmWorkItemInstanceId_Origin
            /// with the Guid and flag.
            /// </summary>
            [DebuggerHidden]
            public static System.Guid parmWorkItemInstanceId(SDSExcuseRequestDC instance, System.Guid _workItemInstanceId, bool e)
            {
                Stack<int> stack = instance.gpr("parmWorkItemInstanceId");
                if (stack != null && null != parmWorkItemInstanceIdList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmWorkItemInstanceIdList.Count)
                    {
                        while (index < parmWorkItemInstanceIdTypeList.Count && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmWorkItemInstanceIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // Since Guid is a value type, the wrapper always returns some Guid,
                            // possibly Guid.Empty, never null.
                            return parmWorkItemInstanceIdList[index](instance, _workItemInstanceId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorkItemInstanceId_Origin(_workItemInstanceId, e);
            }

            /// <summary>
            /// Runs the parmWorker wrappers and ends in parmWorker_Origin with the long worker
            /// value.
            /// </summary>
            [DebuggerHidden]
            public static long parmWorker(SDSExcuseRequestDC instance, long _worker, bool e)
            {
                Stack<int> stack = instance.gpr("parmWorker");
                if (stack != null && null != parmWorkerList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmWorkerList.Count)
                    {
                        while (index < parmWorkerTypeList.Count && !(instance.GetType().Equals(parmWorkerTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[index])))
                        {
                            index++;
                        }
                        // Example with types [Mine, Mine] for an instance of Mine and top 1: index
                        // 1 matches at once, the top becomes 2, and wrapper 1 runs. Wrapper 0 is
                        // not revisited.
                        if (index < parmWorkerList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmWorkerList[index](instance, _worker);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorker_Origin(_worker, e);
            }

            /// <summary>
            /// Runs the parmWorkerNameAr wrappers and ends in parmWorkerNameAr_Origin with the
            /// string as given.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerNameAr(SDSExcuseRequestDC instance, string _workerNameAr, bool e)
            {
                Stack<int> stack = instance.gpr("parmWorkerNameAr");
                if (stack != null && null != parmWorkerNameArList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmWorkerNameArList.Count)
                    {
                        while (index < parmWorkerNameArTypeList.Count && !(instance.GetType().Equals(parmWorkerNameArTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmWorkerNameArList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmWorkerNameArList[index](instance, _workerNameAr);
                        }
                        // The top is written back even when unchanged from its starting value. If
                        // the first examined index is already past the Type list, Pop and Push
                        // store the same number.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorkerNameAr_Origin(_workerNameAr, e);
            }

            /// <summary>
            /// Runs the parmWorkerNameEn wrappers and ends in parmWorkerNameEn_Origin. Its stack is
            /// separate from the Arabic name's.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerNameEn(SDSExcuseRequestDC instance, string _workerNameEn, bool e)
            {
                Stack<int> stack = instance.gpr("parmWorkerNameEn");
                if (stack != null && null != parmWorkerNameEnList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmWorkerNameEnList.Count)
                    {
                        while (index < parmWorkerNameEnTypeList.Count && !(instance.GetType().Equals(parmWorkerNameEnTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmWorkerNameEnList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // Only the English name is passed to the wrapper; the Arabic name is
                            // not read here.
                            return parmWorkerNameEnList[index](instance, _workerNameEn);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorkerNameEn_Origin(_workerNameEn, e);
            }

            /// <summary>
            /// Runs the parmWorkerPhoto wrappers and ends in parmWorkerPhoto_Origin with the string
            /// as given.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerPhoto(SDSExcuseRequestDC instance, string _workerPhoto, bool e)
            {
                Stack<int> stack = instance.gpr("parmWorkerPhoto");
                if (stack != null && null != parmWorkerPhotoList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmWorkerPhotoList.Count)
                    {
                        while (index < parmWorkerPhotoTypeList.Count && !(instance.GetType().Equals(parmWorkerPhotoTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmWorkerPhotoList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The string is handed on as received, whatever it holds; the
                            // wrapper's string is returned.
                            return parmWorkerPhotoList[index](instance, _workerPhoto);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorkerPhoto_Origin(_workerPhoto, e);
            }

            /// <summary>
            /// Runs the parmWorkflowState wrappers and ends in parmWorkflowState_Origin with the
            /// SDSWorkflowState value.
            /// </summary>
            [DebuggerHidden]
            public static SDSWorkflowState parmWorkflowState(SDSExcuseRequestDC instance, SDSWorkflowState _workflowState, bool e)
            {
                Stack<int> stack = instance.gpr("parmWorkflowState");
                if (stack != null && null != parmWorkflowStateList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmWorkflowStateList.Count)
                    {
                        while (index < parmWorkflowStateTypeList.Count && !(instance.GetType().Equals(parmWorkflowStateTypeList[index]) || instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmWorkflowStateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The enum value goes to the wrapper unchanged. No transition between
                            // states is checked in this runner.
                            return parmWorkflowStateList[index](instance, _workflowState);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmWorkflowState_Origin(_workflowState, e);
            }

            /// <summary>
            /// Runs the parmcalcHrs wrappers and ends in parmcalcHrs_Origin with the decimal hours.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmcalcHrs(SDSExcuseRequestDC instance, decimal _calcHrs, bool e)
            {
                Stack<int> stack = instance.gpr("parmcalcHrs");
                if (stack != null && null != parmcalcHrsList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmcalcHrsList.Count)
                    {
                        while (index < parmcalcHrsTypeList.Count && !(instance.GetType().Equals(parmcalcHrsTypeList[index]) || instance.GetType().IsSubclassOf(parmcalcHrsTypeList[index])))
                        {
                            index++;
                        }
                        // With equal-length lists, index below the delegate Count means the scan
                        // stopped on a match and not at the end.
                        if (index < parmcalcHrsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmcalcHrsList[index](instance, _calcHrs);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmcalcHrs_Origin(_calcHrs, e);
            }

            /// <summary>
            /// Runs the parmcalcNoOfUnits wrappers and ends in parmcalcNoOfUnits_Origin. Its stack
            /// is separate from parmcalcHrs, so the two chains advance independently.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmcalcNoOfUnits(SDSExcuseRequestDC instance, decimal _calcNoOfUnits, bool e)
            {
                Stack<int> stack = instance.gpr("parmcalcNoOfUnits");
                if (stack != null && null != parmcalcNoOfUnitsList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmcalcNoOfUnitsList.Count)
                    {
                        while (index < parmcalcNoOfUnitsTypeList.Count && !(instance.GetType().Equals(parmcalcNoOfUnitsTypeList[index]) || instance.GetType().IsSubclassOf(parmcalcNoOfUnitsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmcalcNoOfUnitsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The decimal returned by the wrapper is this runner's result; it is
                            // not tied to the hours value.
                            return parmcalcNoOfUnitsList[index](instance, _calcNoOfUnits);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmcalcNoOfUnits_Origin(_calcNoOfUnits, e);
            }

            /// <summary>
            /// Runs the parmisCompensatory wrappers and ends in parmisCompensatory_Origin with the
            /// NoYes value and flag.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmisCompensatory(SDSExcuseRequestDC instance, NoYes _isCompensatory, bool e)
            {
                Stack<int> stack = instance.gpr("parmisCompensatory");
                if (stack != null && null != parmisCompensatoryList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmisCompensatoryList.Count)
                    {
                        while (index < parmisCompensatoryTypeList.Count && !(instance.GetType().Equals(parmisCompensatoryTypeList[index]) || instance.GetType().IsSubclassOf(parmisCompensatoryTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmisCompensatoryList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            return parmisCompensatoryList[index](instance, _isCompensatory);
                        }
                        // No wrapper matched from the stored top onward. The top is set to the
                        // scan's end, so later calls through this stack skip straight to
                        // parmisCompensatory_Origin.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmisCompensatory_Origin(_isCompensatory, e);
            }

            /// <summary>
            /// Runs the parmleaveTypeId wrappers and ends in parmleaveTypeId_Origin with the leave
            /// type id string.
            /// </summary>
            [DebuggerHidden]
            public static string parmleaveTypeId(SDSExcuseRequestDC instance, string _leaveTypeId, bool e)
            {
                Stack<int> stack = instance.gpr("parmleaveTypeId");
                if (stack != null && null != parmleaveTypeIdList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmleaveTypeIdList.Count)
                    {
                        while (index < parmleaveTypeIdTypeList.Count && !(instance.GetType().Equals(parmleaveTypeIdTypeList[index]) || instance.GetType().IsSubclassOf(parmleaveTypeIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmleaveTypeIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // Example with types [Other, Mine] for an instance of Mine, where
                            // Other is unrelated to Mine. Top 0 scans to index 1, the top becomes
                            // 2, and wrapper 1 runs.
                            return parmleaveTypeIdList[index](instance, _leaveTypeId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmleaveTypeId_Origin(_leaveTypeId, e);
            }

            /// <summary>
            /// Runs the parmstrNoHrs wrappers and ends in parmstrNoHrs_Origin. The string is not
            /// parsed into a number here.
            /// </summary>
            [DebuggerHidden]
            public static string parmstrNoHrs(SDSExcuseRequestDC instance, string _strNoHrs, bool e)
            {
                Stack<int> stack = instance.gpr("parmstrNoHrs");
                if (stack != null && null != parmstrNoHrsList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmstrNoHrsList.Count)
                    {
                        while (index < parmstrNoHrsTypeList.Count && !(instance.GetType().Equals(parmstrNoHrsTypeList[index]) || instance.GetType().IsSubclassOf(parmstrNoHrsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < parmstrNoHrsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index + 1);
                            // The top is already index + 1 when the wrapper starts. Calls it makes
                            // back in through the same stack go on from the next entry and end in
                            // parmstrNoHrs_Origin once the list runs out.
                            return parmstrNoHrsList[index](instance, _strNoHrs);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Also reached when gpr returns null for "parmstrNoHrs", so the _Origin method
                // runs without any wrapper.
                return instance.parmstrNoHrs_Origin(_strNoHrs, e);
            }
        }
    }
}
