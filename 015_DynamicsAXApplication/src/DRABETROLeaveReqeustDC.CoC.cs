// DRABETROLeaveReqeustDC: chain-of-command delegates and helper lists.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLeaveReqeustDC : XppObjectBase
    {

        /// <summary>
        /// Each delegate takes the instance and the incoming value and returns a value of that same
        /// type. The call methods below invoke them as local(_instance, _arg0), so a handler
        /// decides both what it passes on and what comes back.
        /// </summary>
        public delegate NoYes parmAllowCancelDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate NoYes parmAllowModifyDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate NoYes parmAllowReturnDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate string parmAssignedToDelegate(DRABETROLeaveReqeustDC p0, string p1);
        /// <summary>
        /// Balance amounts in this group use decimal, while day counts such as parmLeaveDays use
        /// int, so a handler has to keep to the declared type of its own delegate.
        /// </summary>
        public delegate decimal parmBalanceRemainingDelegate(DRABETROLeaveReqeustDC p0, decimal p1);
        public delegate NoYes parmHasAttachmentDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate decimal parmLeaveBalanceDelegate(DRABETROLeaveReqeustDC p0, decimal p1);
        public delegate int parmLeaveDaysDelegate(DRABETROLeaveReqeustDC p0, int p1);
        public delegate string parmLeaveTypeIdDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate string parmModifyReqTypeDelegate(DRABETROLeaveReqeustDC p0, string p1);
        /// <summary>
        /// Date-valued delegates use the AxShared Date type for both the argument and the result.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmModifyRequestDateDelegate(DRABETROLeaveReqeustDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string parmModifyRequestIdDelegate(DRABETROLeaveReqeustDC p0, string p1);
        /// <summary>
        /// parmModifyRequestStatus uses DRABETROWorkflowState, the same type that
        /// callParmModifyRequestStatus takes and returns.
        /// </summary>
        public delegate DRABETROWorkflowState parmModifyRequestStatusDelegate(DRABETROLeaveReqeustDC p0, DRABETROWorkflowState p1);
        public delegate DRABETROWorkflowState parmModifyWorkflowStatusDelegate(DRABETROLeaveReqeustDC p0, DRABETROWorkflowState p1);
        public delegate int parmNoOfAllowedDaysDelegate(DRABETROLeaveReqeustDC p0, int p1);
        /// <summary>
        /// parmNoOfAllowedTickets carries decimal, which matches both callParmNoOfAllowedTickets
        /// and parmNoOfAllowedTicketsCore, while parmNoOfUnpostedTickets below carries int.
        /// </summary>
        public delegate decimal parmNoOfAllowedTicketsDelegate(DRABETROLeaveReqeustDC p0, decimal p1);
        public delegate int parmNoOfAttachmentDelegate(DRABETROLeaveReqeustDC p0, int p1);
        public delegate int parmNoOfCalendarDaysDelegate(DRABETROLeaveReqeustDC p0, int p1);
        public delegate int parmNoOfLeaveDaysDelegate(DRABETROLeaveReqeustDC p0, int p1);
        public delegate decimal parmNoOfTicketDelegate(DRABETROLeaveReqeustDC p0, decimal p1);
        public delegate int parmNoOfUnpostedTicketsDelegate(DRABETROLeaveReqeustDC p0, int p1);
        public delegate int parmNoOfWorkingDaysDelegate(DRABETROLeaveReqeustDC p0, int p1);
        public delegate string parmPersonnelNumberIdDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate string parmReasonCodeDelegate(DRABETROLeaveReqeustDC p0, string p1);
        /// <summary>
        /// parmRecId and parmWorker carry long values.
        /// </summary>
        public delegate long parmRecIdDelegate(DRABETROLeaveReqeustDC p0, long p1);
        public delegate NoYes parmRequestExitEntryDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate NoYes parmRequestVisaDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReturnApprovalDateDelegate(DRABETROLeaveReqeustDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate string parmReturnApprovalUserDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmReturnDateDelegate(DRABETROLeaveReqeustDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate NoYes parmReturnedDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        public delegate NoYes parmSalaryInAdvanceDelegate(DRABETROLeaveReqeustDC p0, NoYes p1);
        /// <summary>
        /// DRABETROSourceRequest is the value type that callParmSourceType passes through.
        /// </summary>
        public delegate DRABETROSourceRequest parmSourceTypeDelegate(DRABETROLeaveReqeustDC p0, DRABETROSourceRequest p1);
        public delegate int parmTableIdDelegate(DRABETROLeaveReqeustDC p0, int p1);
        /// <summary>
        /// parmTicketBalance is decimal, which matches callParmTicketBalance and
        /// parmTicketBalanceCore.
        /// </summary>
        public delegate decimal parmTicketBalanceDelegate(DRABETROLeaveReqeustDC p0, decimal p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDateDelegate(DRABETROLeaveReqeustDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateDelegate(DRABETROLeaveReqeustDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate int parmUnPostedLeaveDaysDelegate(DRABETROLeaveReqeustDC p0, int p1);
        /// <summary>
        /// parmWorkItemInstanceId carries a Guid.
        /// </summary>
        public delegate Guid parmWorkItemInstanceIdDelegate(DRABETROLeaveReqeustDC p0, Guid p1);
        public delegate long parmWorkerDelegate(DRABETROLeaveReqeustDC p0, long p1);
        public delegate string parmWorkerNameArDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate string parmWorkerNameEnDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate string parmWorkerPhotoDelegate(DRABETROLeaveReqeustDC p0, string p1);
        public delegate DRABETROWorkflowState parmWorkflowStateDelegate(DRABETROLeaveReqeustDC p0, DRABETROWorkflowState p1);

        public partial class DRABETROLeaveReqeustDCCoCHelper
        {

            /// <summary>
            /// Handlers for parmNoOfAllowedTickets in registration order, which is also call order.
            /// The initial capacity of 4 is only a starting size, and the list grows as more are
            /// added.
            /// </summary>
            public static List<parmNoOfAllowedTicketsDelegate> parmNoOfAllowedTicketsList = new List<parmNoOfAllowedTicketsDelegate>(4);

            /// <summary>
            /// Registered instance type for each handler at the same index in
            /// parmNoOfAllowedTicketsList.
            /// </summary>
            public static List<Type> parmNoOfAllowedTicketsTypeList = new List<Type>(4);

            /// <summary>
            /// Handlers walked by callParmTicketBalance, held in call order. The list is static, so
            /// a registration applies to every instance. A handler added here must be added to
            /// parmTicketBalanceTypeList at the same time, or the indexes of the two lists drift
            /// apart.
            /// </summary>
            public static List<parmTicketBalanceDelegate> parmTicketBalanceList = new List<parmTicketBalanceDelegate>(4);

            /// <summary>
            /// Type for each parmTicketBalance handler at the same index. The walk calls a handler
            /// only when the instance is this type or derives from it.
            /// </summary>
            public static List<Type> parmTicketBalanceTypeList = new List<Type>(4);

            /// <summary>
            /// Handlers walked by callParmModifyRequestStatus, in list order.
            /// </summary>
            public static List<parmModifyRequestStatusDelegate> parmModifyRequestStatusList = new List<parmModifyRequestStatusDelegate>(4);

            /// <summary>
            /// Index-aligned with parmModifyRequestStatusList and read by the type filter in
            /// callParmModifyRequestStatus.
            /// </summary>
            public static List<Type> parmModifyRequestStatusTypeList = new List<Type>(4);

            /// <summary>
            /// Handlers walked by callParmSourceType, in list order.
            /// </summary>
            public static List<parmSourceTypeDelegate> parmSourceTypeList = new List<parmSourceTypeDelegate>(4);

            /// <summary>
            /// The name is parmSourceType plus the TypeList suffix, hence the doubled word. It
            /// pairs by index with parmSourceTypeList.
            /// </summary>
            public static List<Type> parmSourceTypeTypeList = new List<Type>(4);

            /// <summary>
            /// From here on, each handler list is declared next to a type list with the same
            /// prefix, following the layout of the pairs above.
            /// </summary>
            public static List<parmAllowDeleteDelegate> parmAllowDeleteList = new List<parmAllowDeleteDelegate>(4);

            public static List<Type> parmAllowDeleteTypeList = new List<Type>(4);

            public static List<parmAllowEditDelegate> parmAllowEditList = new List<parmAllowEditDelegate>(4);

            public static List<Type> parmAllowEditTypeList = new List<Type>(4);

            public static List<parmAlternateWorkerNameDelegate> parmAlternateWorkerNameList = new List<parmAlternateWorkerNameDelegate>(4);

            public static List<Type> parmAlternateWorkerNameTypeList = new List<Type>(4);

            public static List<parmAlternativeWorkerDelegate> parmAlternativeWorkerList = new List<parmAlternativeWorkerDelegate>(4);

            public static List<Type> parmAlternativeWorkerTypeList = new List<Type>(4);

            public static List<parmApprovedDelegate> parmApprovedList = new List<parmApprovedDelegate>(4);

            public static List<Type> parmApprovedTypeList = new List<Type>(4);

            public static List<parmApprovedDateDelegate> parmApprovedDateList = new List<parmApprovedDateDelegate>(4);

            public static List<Type> parmApprovedDateTypeList = new List<Type>(4);

            public static List<parmAttachmentfileDelegate> parmAttachmentfileList = new List<parmAttachmentfileDelegate>(4);

            public static List<Type> parmAttachmentfileTypeList = new List<Type>(4);

            public static List<parmAttachmentPhotoDelegate> parmAttachmentPhotoList = new List<parmAttachmentPhotoDelegate>(4);

            public static List<Type> parmAttachmentPhotoTypeList = new List<Type>(4);

            public static List<parmAttachmentWebDelegate> parmAttachmentWebList = new List<parmAttachmentWebDelegate>(4);

            public static List<Type> parmAttachmentWebTypeList = new List<Type>(4);

            public static List<parmCommentsDelegate> parmCommentsList = new List<parmCommentsDelegate>(4);

            public static List<Type> parmCommentsTypeList = new List<Type>(4);

            public static List<parmContactInfoDelegate> parmContactInfoList = new List<parmContactInfoDelegate>(4);

            public static List<Type> parmContactInfoTypeList = new List<Type>(4);

            public static List<parmConvertedDelegate> parmConvertedList = new List<parmConvertedDelegate>(4);

            public static List<Type> parmConvertedTypeList = new List<Type>(4);

            public static List<parmConvertedDateDelegate> parmConvertedDateList = new List<parmConvertedDateDelegate>(4);

            public static List<Type> parmConvertedDateTypeList = new List<Type>(4);

            public static List<parmDestinationDelegate> parmDestinationList = new List<parmDestinationDelegate>(4);

            public static List<Type> parmDestinationTypeList = new List<Type>(4);

            public static List<parmExceedLeaveBalanceDelegate> parmExceedLeaveBalanceList = new List<parmExceedLeaveBalanceDelegate>(4);

            public static List<Type> parmExceedLeaveBalanceTypeList = new List<Type>(4);

            public static List<parmExceedTicketBalanceDelegate> parmExceedTicketBalanceList = new List<parmExceedTicketBalanceDelegate>(4);

            public static List<Type> parmExceedTicketBalanceTypeList = new List<Type>(4);

            public static List<parmFromDateDelegate> parmFromDateList = new List<parmFromDateDelegate>(4);

            public static List<Type> parmFromDateTypeList = new List<Type>(4);

            public static List<parmLeaveReqIdDelegate> parmLeaveReqIdList = new List<parmLeaveReqIdDelegate>(4);

            public static List<Type> parmLeaveReqIdTypeList = new List<Type>(4);

            public static List<parmLeaveReqNatureDelegate> parmLeaveReqNatureList = new List<parmLeaveReqNatureDelegate>(4);

            public static List<Type> parmLeaveReqNatureTypeList = new List<Type>(4);

            public static List<parmLeaveReqRefIdDelegate> parmLeaveReqRefIdList = new List<parmLeaveReqRefIdDelegate>(4);

            public static List<Type> parmLeaveReqRefIdTypeList = new List<Type>(4);

            /// <summary>
            /// Holds parmLeaveTypeIdDelegate handlers, which take and return a string.
            /// </summary>
            public static List<parmLeaveTypeIdDelegate> parmLeaveTypeIdList = new List<parmLeaveTypeIdDelegate>(4);

            public static List<Type> parmLeaveTypeIdTypeList = new List<Type>(4);

            public static List<parmPersonnelNumberIdDelegate> parmPersonnelNumberIdList = new List<parmPersonnelNumberIdDelegate>(4);

            public static List<Type> parmPersonnelNumberIdTypeList = new List<Type>(4);

            public static List<parmReasonCodeDelegate> parmReasonCodeList = new List<parmReasonCodeDelegate>(4);

            public static List<Type> parmReasonCodeTypeList = new List<Type>(4);

            public static List<parmRecIdDelegate> parmRecIdList = new List<parmRecIdDelegate>(4);

            public static List<Type> parmRecIdTypeList = new List<Type>(4);

            public static List<parmRequestExitEntryDelegate> parmRequestExitEntryList = new List<parmRequestExitEntryDelegate>(4);

            public static List<Type> parmRequestExitEntryTypeList = new List<Type>(4);

            /// <summary>
            /// Holds parmRequestVisaDelegate handlers, which take and return NoYes, the same type
            /// that cke stores in RequestVisa.
            /// </summary>
            public static List<parmRequestVisaDelegate> parmRequestVisaList = new List<parmRequestVisaDelegate>(4);

            public static List<Type> parmRequestVisaTypeList = new List<Type>(4);

            public static List<parmReturnApprovalDateDelegate> parmReturnApprovalDateList = new List<parmReturnApprovalDateDelegate>(4);

            public static List<Type> parmReturnApprovalDateTypeList = new List<Type>(4);

            public static List<parmReturnApprovalUserDelegate> parmReturnApprovalUserList = new List<parmReturnApprovalUserDelegate>(4);

            public static List<Type> parmReturnApprovalUserTypeList = new List<Type>(4);

            public static List<parmReturnDateDelegate> parmReturnDateList = new List<parmReturnDateDelegate>(4);

            public static List<Type> parmReturnDateTypeList = new List<Type>(4);

            public static List<parmReturnedDelegate> parmReturnedList = new List<parmReturnedDelegate>(4);

            public static List<Type> parmReturnedTypeList = new List<Type>(4);

            public static List<parmSalaryInAdvanceDelegate> parmSalaryInAdvanceList = new List<parmSalaryInAdvanceDelegate>(4);

            public static List<Type> parmSalaryInAdvanceTypeList = new List<Type>(4);

            public static List<parmTableIdDelegate> parmTableIdList = new List<parmTableIdDelegate>(4);

            public static List<Type> parmTableIdTypeList = new List<Type>(4);

            public static List<parmToDateDelegate> parmToDateList = new List<parmToDateDelegate>(4);

            public static List<Type> parmToDateTypeList = new List<Type>(4);

            public static List<parmTransDateDelegate> parmTransDateList = new List<parmTransDateDelegate>(4);

            public static List<Type> parmTransDateTypeList = new List<Type>(4);

            /// <summary>
            /// Holds parmWorkerDelegate handlers, which take and return long.
            /// </summary>
            public static List<parmWorkerDelegate> parmWorkerList = new List<parmWorkerDelegate>(4);

            public static List<Type> parmWorkerTypeList = new List<Type>(4);

            public static List<parmWorkerNameArDelegate> parmWorkerNameArList = new List<parmWorkerNameArDelegate>(4);

            public static List<Type> parmWorkerNameArTypeList = new List<Type>(4);

            public static List<parmWorkerNameEnDelegate> parmWorkerNameEnList = new List<parmWorkerNameEnDelegate>(4);

            public static List<Type> parmWorkerNameEnTypeList = new List<Type>(4);

            public static List<parmWorkerPhotoDelegate> parmWorkerPhotoList = new List<parmWorkerPhotoDelegate>(4);

            public static List<Type> parmWorkerPhotoTypeList = new List<Type>(4);

            /// <summary>
            /// Holds parmWorkflowStateDelegate handlers, which take and return
            /// DRABETROWorkflowState.
            /// </summary>
            public static List<parmWorkflowStateDelegate> parmWorkflowStateList = new List<parmWorkflowStateDelegate>(4);

            public static List<Type> parmWorkflowStateTypeList = new List<Type>(4);

            /// <summary>
            /// Holds parmWorkItemInstanceIdDelegate handlers, which take and return Guid.
            /// </summary>
            public static List<parmWorkItemInstanceIdDelegate> parmWorkItemInstanceIdList = new List<parmWorkItemInstanceIdDelegate>(4);

            public static List<Type> parmWorkItemInstanceIdTypeList = new List<Type>(4);

            public static List<parmAssignedToDelegate> parmAssignedToList = new List<parmAssignedToDelegate>(4);

            public static List<Type> parmAssignedToTypeList = new List<Type>(4);

            public static List<parmLeaveDaysDelegate> parmLeaveDaysList = new List<parmLeaveDaysDelegate>(4);

            public static List<Type> parmLeaveDaysTypeList = new List<Type>(4);

            public static List<parmNoOfTicketDelegate> parmNoOfTicketList = new List<parmNoOfTicketDelegate>(4);

            public static List<Type> parmNoOfTicketTypeList = new List<Type>(4);

            public static List<parmHasAttachmentDelegate> parmHasAttachmentList = new List<parmHasAttachmentDelegate>(4);

            public static List<Type> parmHasAttachmentTypeList = new List<Type>(4);

            public static List<parmLeaveBalanceDelegate> parmLeaveBalanceList = new List<parmLeaveBalanceDelegate>(4);

            public static List<Type> parmLeaveBalanceTypeList = new List<Type>(4);

            public static List<parmUnPostedLeaveDaysDelegate> parmUnPostedLeaveDaysList = new List<parmUnPostedLeaveDaysDelegate>(4);

            public static List<Type> parmUnPostedLeaveDaysTypeList = new List<Type>(4);

            public static List<parmNoOfLeaveDaysDelegate> parmNoOfLeaveDaysList = new List<parmNoOfLeaveDaysDelegate>(4);

            public static List<Type> parmNoOfLeaveDaysTypeList = new List<Type>(4);

            public static List<parmNoOfAllowedDaysDelegate> parmNoOfAllowedDaysList = new List<parmNoOfAllowedDaysDelegate>(4);

            public static List<Type> parmNoOfAllowedDaysTypeList = new List<Type>(4);

            /// <summary>
            /// Calendar-day and working-day handlers both use int values.
            /// </summary>
            public static List<parmNoOfCalendarDaysDelegate> parmNoOfCalendarDaysList = new List<parmNoOfCalendarDaysDelegate>(4);

            public static List<Type> parmNoOfCalendarDaysTypeList = new List<Type>(4);

            public static List<parmNoOfWorkingDaysDelegate> parmNoOfWorkingDaysList = new List<parmNoOfWorkingDaysDelegate>(4);

            public static List<Type> parmNoOfWorkingDaysTypeList = new List<Type>(4);

            public static List<parmNoOfAttachmentDelegate> parmNoOfAttachmentList = new List<parmNoOfAttachmentDelegate>(4);

            public static List<Type> parmNoOfAttachmentTypeList = new List<Type>(4);

            public static List<parmAllowReturnDelegate> parmAllowReturnList = new List<parmAllowReturnDelegate>(4);

            public static List<Type> parmAllowReturnTypeList = new List<Type>(4);

            public static List<parmAllowModifyDelegate> parmAllowModifyList = new List<parmAllowModifyDelegate>(4);

            public static List<Type> parmAllowModifyTypeList = new List<Type>(4);

            public static List<parmModifyWorkflowStatusDelegate> parmModifyWorkflowStatusList = new List<parmModifyWorkflowStatusDelegate>(4);

            public static List<Type> parmModifyWorkflowStatusTypeList = new List<Type>(4);

            public static List<parmModifyRequestIdDelegate> parmModifyRequestIdList = new List<parmModifyRequestIdDelegate>(4);

            public static List<Type> parmModifyRequestIdTypeList = new List<Type>(4);

            public static List<parmModifyReqTypeDelegate> parmModifyReqTypeList = new List<parmModifyReqTypeDelegate>(4);

            public static List<Type> parmModifyReqTypeTypeList = new List<Type>(4);

            public static List<parmModifyRequestDateDelegate> parmModifyRequestDateList = new List<parmModifyRequestDateDelegate>(4);

            public static List<Type> parmModifyRequestDateTypeList = new List<Type>(4);

            /// <summary>
            /// Holds parmAllowCancelDelegate handlers, which take and return NoYes.
            /// </summary>
            public static List<parmAllowCancelDelegate> parmAllowCancelList = new List<parmAllowCancelDelegate>(4);

            public static List<Type> parmAllowCancelTypeList = new List<Type>(4);

            public static List<parmBalanceRemainingDelegate> parmBalanceRemainingList = new List<parmBalanceRemainingDelegate>(4);

            public static List<Type> parmBalanceRemainingTypeList = new List<Type>(4);

            public static List<parmNoOfUnpostedTicketsDelegate> parmNoOfUnpostedTicketsList = new List<parmNoOfUnpostedTicketsDelegate>(4);

            public static List<Type> parmNoOfUnpostedTicketsTypeList = new List<Type>(4);

            public static List<parmConfirmationDelegate> parmConfirmationList = new List<parmConfirmationDelegate>(4);

            public static List<Type> parmConfirmationTypeList = new List<Type>(4);

            public static List<parmConfirmationEnglishDelegate> parmConfirmationEnglishList = new List<parmConfirmationEnglishDelegate>(4);

            public static List<Type> parmConfirmationEnglishTypeList = new List<Type>(4);

            public static List<parmConfirmationArabicDelegate> parmConfirmationArabicList = new List<parmConfirmationArabicDelegate>(4);

            public static List<Type> parmConfirmationArabicTypeList = new List<Type>(4);

            public static List<parmLeaveLocationDelegate> parmLeaveLocationList = new List<parmLeaveLocationDelegate>(4);

            public static List<Type> parmLeaveLocationTypeList = new List<Type>(4);

            public static List<parmRelativeCodeDelegate> parmRelativeCodeList = new List<parmRelativeCodeDelegate>(4);

            public static List<Type> parmRelativeCodeTypeList = new List<Type>(4);

            public static List<parmWorkflowCommentDelegate> parmWorkflowCommentList = new List<parmWorkflowCommentDelegate>(4);

            public static List<Type> parmWorkflowCommentTypeList = new List<Type>(4);

            public static List<parmShowReportPrintDelegate> parmShowReportPrintList = new List<parmShowReportPrintDelegate>(4);

            public static List<Type> parmShowReportPrintTypeList = new List<Type>(4);

            /// <summary>
            /// Construct handlers have no type list because there is no instance whose type could
            /// be matched.
            /// </summary>
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            /// <summary>
            /// Like construct, this list has no paired type list, so no type filtering applies to
            /// it.
            /// </summary>

            public static List<showEnableModifyRequestDelegate> showEnableModifyRequestList = new List<showEnableModifyRequestDelegate>(4);

            /// <summary>
            /// Declared alongside showEnableModifyRequestList, in the same way each type list above
            /// sits next to its handler list.
            /// </summary>
            public static List<Type> showEnableModifyRequestTypeList = new List<Type>(4);

            /// <summary>
            /// Handlers for showEnableLeaveReturn, declared in the same handler and type list pair
            /// layout.
            /// </summary>
            public static List<showEnableLeaveReturnDelegate> showEnableLeaveReturnList = new List<showEnableLeaveReturnDelegate>(4);

            /// <summary>
            /// Type list declared next to showEnableLeaveReturnList.
            /// </summary>
            public static List<Type> showEnableLeaveReturnTypeList = new List<Type>(4);

            /// <summary>
            /// DebuggerHidden makes the debugger pass over this dispatcher, so stepping goes from
            /// the caller into the chosen handler or into parmNoOfAllowedTicketsCore without
            /// stopping here.
            /// </summary>
            [DebuggerHidden]
            public static decimal callParmNoOfAllowedTickets(DRABETROLeaveReqeustDC instance, decimal arg0, bool e)
            {
                // The per-instance stack for this method holds, on top, the index of the next
                // handler to try. A null or empty stack means no chain is in progress, so the call
                // falls through to the standard value.
                Stack<int> coverage = instance.cly(@"parmNoOfAllowedTickets");
                // Both names refer to the one stack object returned by cly. The Pop and Push calls
                // below therefore change that stack itself, and the next call for
                // parmNoOfAllowedTickets on this instance sees the new top.
                Stack<int> indexStack = coverage;

                // The Count check must come before Peek, because Peek on an empty Stack<int>
                // throws InvalidOperationException.
                if (coverage != null && parmNoOfAllowedTicketsList != null && indexStack.Count > 0)
                {
                    // i starts at the top index and is moved forward by the type search. It is
                    // written back to the stack only in the branches below.
                    int i;

                    // A top index already at or past the handler count means every handler has run
                    // or been skipped. The stack is left unchanged and the standard value is used.
                    if ((i = indexStack.Peek()) < parmNoOfAllowedTicketsList.Count)
                    {

                        // Skips handlers registered for a type that is neither this instance's
                        // type nor one of its base types. Index i in the handler list pairs with
                        // index i in the type list, so both lists must be added to together and
                        // kept the same length.
                        while (i < parmNoOfAllowedTicketsTypeList.Count && !(instance.GetType().Equals(parmNoOfAllowedTicketsTypeList[i]) || instance.GetType().IsSubclassOf(parmNoOfAllowedTicketsTypeList[i])))
                        {
                            // Example: with registered types A then B, where the instance's class
                            // C derives from B only, index 0 fails both tests, i becomes 1, and
                            // IsSubclassOf(B) stops the loop there.
                            i++;
                        }

                        // No matching handler remains. Storing i, which is at least the handler
                        // count, makes a later call from within the chain skip the search and go
                        // straight to the standard value.
                        if (i >= parmNoOfAllowedTicketsList.Count)
                        {
                            // Pop then Push replaces the top value instead of adding a level, so
                            // the stack depth set up for the chain is kept.
                            indexStack.Pop();
                            // For example, with two handlers and neither matching, the top becomes
                            // 2, equal to the count, and the next Peek check fails at once.
                            indexStack.Push(i);
                        }
                        else
                        {
                            // The handler is read by the index that passed the type filter, before
                            // the stack top is moved.
                            parmNoOfAllowedTicketsDelegate local = parmNoOfAllowedTicketsList[i];
                            DRABETROLeaveReqeustDC _instance = instance;
                            decimal _arg0 = arg0;
                            var stack = indexStack;
                            // Removing the old top first keeps one entry for this chain level
                            // instead of growing the stack with each handler.
                            stack.Pop();
                            // Replaces the top with i + 1 before invoking the handler. When that
                            // handler calls on to the next in the chain, the search then resumes
                            // after it instead of reaching the same handler again and looping. For
                            // example, with handlers at 0 and 1 both matching, the first call runs
                            // handler 0 and leaves 1, the nested call runs handler 1 and leaves 2,
                            // and the next nested call reaches the standard value.
                            stack.Push(i + 1);
                            // The handler's result is returned as is. Whether the standard value
                            // is reached depends on the handler calling on down the chain. The
                            // flag e is not passed to handlers.
                            return local(_instance, _arg0);
                        }
                    }
                }

                // Reached when there is no chain stack, when no handlers are left, or when no
                // handler matches the instance type.
                return instance.parmNoOfAllowedTicketsCore(arg0, e);
            }

            /// <summary>
            /// Hidden from the debugger like callParmNoOfAllowedTickets, so stepping lands in the
            /// handler or in parmTicketBalanceCore.
            /// </summary>
            [DebuggerHidden]
            public static decimal callParmTicketBalance(DRABETROLeaveReqeustDC instance, decimal arg0, bool e)
            {
                // Same chain walk as callParmNoOfAllowedTickets, using the parmTicketBalance lists
                // and stack.
                Stack<int> coverage = instance.cly(@"parmTicketBalance");
                // The stack comes from the parmTicketBalance key, separate from the other methods'
                // keys, so chains of different methods on the same instance keep separate
                // positions.
                Stack<int> indexStack = coverage;

                // A null stack, an empty stack or a missing handler list each skip the chain and
                // go to parmTicketBalanceCore.
                if (coverage != null && parmTicketBalanceList != null && indexStack.Count > 0)
                {
                    // Holds the handler index that the search moves forward.
                    int i;

                    if ((i = indexStack.Peek()) < parmTicketBalanceList.Count)
                    {

                        // Handlers whose registered type does not fit this instance are passed
                        // over. The type list must stay index-aligned with parmTicketBalanceList.
                        while (i < parmTicketBalanceTypeList.Count && !(instance.GetType().Equals(parmTicketBalanceTypeList[i]) || instance.GetType().IsSubclassOf(parmTicketBalanceTypeList[i])))
                        {
                            // Example: if the top is 0 and only the handler at index 2 is
                            // registered for this instance's type, i steps 0, 1, 2 and the handler
                            // at 2 runs.
                            i++;
                        }

                        // Parking the index at or past the count routes later nested calls to the
                        // standard value.
                        if (i >= parmTicketBalanceList.Count)
                        {
                            // Replacing the top keeps the depth unchanged. With three handlers and
                            // none matching, the stored value is 3.
                            indexStack.Pop();
                            indexStack.Push(i);
                        }
                        else
                        {
                            // The handler chosen by the filter. Its result goes back to the caller
                            // unchanged.
                            parmTicketBalanceDelegate local = parmTicketBalanceList[i];
                            DRABETROLeaveReqeustDC _instance = instance;
                            decimal _arg0 = arg0;
                            var stack = indexStack;
                            stack.Pop();
                            // Advancing before the call lets the handler's own call on down the
                            // chain reach the next handler.
                            stack.Push(i + 1);
                            // The decimal argument is passed on as received, so any change to it
                            // is up to the handler.
                            return local(_instance, _arg0);
                        }
                    }
                }

                // Standard ticket balance, used once no handler remains to take the call.
                return instance.parmTicketBalanceCore(arg0, e);
            }

            [DebuggerHidden]
            public static DRABETROWorkflowState callParmModifyRequestStatus(DRABETROLeaveReqeustDC instance, DRABETROWorkflowState arg0, bool e)
            {
                // Same chain walk as above, keyed on parmModifyRequestStatus.
                Stack<int> coverage = instance.cly(@"parmModifyRequestStatus");
                // The stack is keyed on parmModifyRequestStatus, so its position is independent of
                // the ticket chains on the same instance.
                Stack<int> indexStack = coverage;

                // If any of these checks fails, the chain is skipped and
                // parmModifyRequestStatusCore supplies the status.
                if (coverage != null && parmModifyRequestStatusList != null && indexStack.Count > 0)
                {
                    int i;

                    // Example: a top of 2 with two registered handlers means both have had their
                    // turn, so the call goes straight to the standard status.
                    if ((i = indexStack.Peek()) < parmModifyRequestStatusList.Count)
                    {

                        // Type filter over the parallel parmModifyRequestStatusTypeList. Its
                        // entries must line up with the handler list by index.
                        while (i < parmModifyRequestStatusTypeList.Count && !(instance.GetType().Equals(parmModifyRequestStatusTypeList[i]) || instance.GetType().IsSubclassOf(parmModifyRequestStatusTypeList[i])))
                        {
                            // Each step passes over a handler whose type is unrelated to the
                            // instance. A handler registered for a base type still matches,
                            // because IsSubclassOf covers every ancestor, not only the direct
                            // base.
                            i++;
                        }

                        // All remaining handlers were filtered out, so the index is parked to let
                        // nested calls fall to the standard value.
                        if (i >= parmModifyRequestStatusList.Count)
                        {
                            // Pop and Push write the parked index in place of the old top.
                            indexStack.Pop();
                            indexStack.Push(i);
                        }
                        else
                        {
                            // The selected handler receives the instance and the incoming workflow
                            // state.
                            parmModifyRequestStatusDelegate local = parmModifyRequestStatusList[i];
                            DRABETROLeaveReqeustDC _instance = instance;
                            DRABETROWorkflowState _arg0 = arg0;
                            var stack = indexStack;
                            stack.Pop();
                            // Top moves past the chosen handler so re-entry continues from the
                            // following one.
                            stack.Push(i + 1);
                            // The handler's DRABETROWorkflowState is returned as is, without
                            // conversion.
                            return local(_instance, _arg0);
                        }
                    }
                }

                // The standard status is returned when the chain is absent, exhausted or has no
                // matching handler.
                return instance.parmModifyRequestStatusCore(arg0, e);
            }

            [DebuggerHidden]
            public static DRABETROSourceRequest callParmSourceType(DRABETROLeaveReqeustDC instance, DRABETROSourceRequest arg0, bool e)
            {
                // Same chain walk as above, keyed on parmSourceType.
                Stack<int> coverage = instance.cly(@"parmSourceType");
                // The stack for parmSourceType on this instance, which any nested call the handler
                // makes for the same key also uses.
                Stack<int> indexStack = coverage;

                // These three checks guard Peek and the list reads. Failing any one sends the call
                // to parmSourceTypeCore.
                if (coverage != null && parmSourceTypeList != null && indexStack.Count > 0)
                {
                    int i;

                    // Example: with one handler, a top of 0 enters the search and a top of 1 goes
                    // straight to the standard value.
                    if ((i = indexStack.Peek()) < parmSourceTypeList.Count)
                    {

                        // Only handlers registered for this instance's type or a base of it are
                        // considered. This relies on index alignment with parmSourceTypeList.
                        while (i < parmSourceTypeTypeList.Count && !(instance.GetType().Equals(parmSourceTypeTypeList[i]) || instance.GetType().IsSubclassOf(parmSourceTypeTypeList[i])))
                        {
                            // Equals matches the exact type and IsSubclassOf matches any ancestor
                            // class. An interface type in the list would match neither test.
                            i++;
                        }

                        // The index is parked at or past the count so that later nested calls go
                        // straight to the standard value.
                        if (i >= parmSourceTypeList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(i);
                        }
                        else
                        {
                            // The handler at the first index whose type fits the instance.
                            parmSourceTypeDelegate local = parmSourceTypeList[i];
                            DRABETROLeaveReqeustDC _instance = instance;
                            DRABETROSourceRequest _arg0 = arg0;
                            var stack = indexStack;
                            // The old top is removed so that the next line replaces it rather than
                            // stacking a second index.
                            stack.Pop();
                            // Advanced before invoking so the handler's nested call resumes at the
                            // next index.
                            stack.Push(i + 1);
                            // The handler's DRABETROSourceRequest result is the return value.
                            return local(_instance, _arg0);
                        }
                    }
                }

                // Standard source type, reached when no handler takes the call.
                return instance.parmSourceTypeCore(arg0, e);
            }
    }

    }
}
