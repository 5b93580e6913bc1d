/*
 * Declares a delegate type and a static list of such delegates for each of fifteen worker lookups
 * of the notification helper. Every delegate returns an MPWorkerTmp and takes a reference date,
 * the notification lines and one record whose type depends on the lookup. The lists are static, so
 * every caller of the helper sees the same registrations. An entry method checks its list's Count:
 * an empty list sends the call straight to the core lookup, and a non-empty one routes it through
 * the CoC helper, as getWorkers_PersonPrivateDtls does with getWorkers_PersonPrivateDtlsList.
 */
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    // Chain-of-command delegate types and wrapper lists of RALRANORAdminNotificationHelper, in the form its CoC helper invokes them.
    public partial class RALRANORAdminNotificationHelper
    {
        /// <summary>
        /// The third parameter is the record the lookup starts from, and the delegates differ only
        /// in its type.
        /// </summary>
        public delegate MPWorkerTmp getWorkers_IdentificationNumberDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HcmPersonIdentificationNumber _p2);
        public delegate MPWorkerTmp getWorkers_BankAccountNumberDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HcmWorkerBankAccount _p2);
        public delegate MPWorkerTmp getWorkers_DateOfBirthDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HcmPersonPrivateDetails _p2);
        public delegate MPWorkerTmp getWorkers_PersonDependentDtlsDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, MPDependents _p2);
        public delegate MPWorkerTmp getWorkers_ProbationDateDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HcmEmploymentEmployee _p2);
        public delegate MPWorkerTmp getWorkers_PersonCertificateDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HcmPersonCertificate _p2);
        public delegate MPWorkerTmp getWorkers_EmploymentTypeDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HcmEmployment _p2);
        public delegate MPWorkerTmp getWorkers_PositionAssignmentDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HcmPositionWorkerAssignment _p2);
        public delegate MPWorkerTmp getWorkers_LoanDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HcmPersonLoan _p2);
        public delegate MPWorkerTmp getWorkers_LendingDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, AssetLending _p2);
        public delegate MPWorkerTmp getWorkers_MPWorkerTransHeaderDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, MPWorkerTransHeader _p2);
        /// <summary>
        /// Takes the worker record itself, as does getWorkers_MissingPunchReminderDelegate.
        /// </summary>
        public delegate MPWorkerTmp getWorkers_LeaveBalanceDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HcmWorker _p2);
        public delegate MPWorkerTmp getWorkers_WorkflowReminderDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, WorkflowWorkItemTable _p2);
        /// <summary>
        /// Takes Common, the base of every table buffer, so the signature does not fix the record
        /// type.
        /// </summary>
        public delegate MPWorkerTmp getWorkers_PendingLeaveReqListDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, Common _p2);
        public delegate MPWorkerTmp getWorkers_MissingPunchReminderDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HcmWorker _p2);

        public partial class RALRANORAdminNotificationHelperCoCHelper
        {
            /// <summary>
            /// List names do not always repeat their delegate's name: this one holds
            /// getWorkers_IdentificationNumberDelegate entries, and each list below pairs by
            /// position with the delegate declared in the same order above.
            /// </summary>
            public static List<RALRANORAdminNotificationHelper.getWorkers_IdentificationNumberDelegate> getWorkers_IdentificationList = new List<RALRANORAdminNotificationHelper.getWorkers_IdentificationNumberDelegate>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_BankAccountNumberDelegate> getWorkers_BankAccountList = new List<RALRANORAdminNotificationHelper.getWorkers_BankAccountNumberDelegate>();
            /// <summary>
            /// Holds getWorkers_DateOfBirthDelegate entries. getWorkers_PersonPrivateDtls checks
            /// this list's Count, and when it is non-empty it calls the CoC helper's
            /// getWorkers_DateOfBirth.
            /// </summary>
            public static List<RALRANORAdminNotificationHelper.getWorkers_DateOfBirthDelegate> getWorkers_PersonPrivateDtlsList = new List<RALRANORAdminNotificationHelper.getWorkers_DateOfBirthDelegate>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_PersonDependentDtlsDelegate> getWorkers_DependentDtlsList = new List<RALRANORAdminNotificationHelper.getWorkers_PersonDependentDtlsDelegate>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_ProbationDateDelegate> getWorkers_ProbationList = new List<RALRANORAdminNotificationHelper.getWorkers_ProbationDateDelegate>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_PersonCertificateDelegate> getWorkers_PersonCertificateList = new List<RALRANORAdminNotificationHelper.getWorkers_PersonCertificateDelegate>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_EmploymentTypeDelegate> getWorkers_EmploymentList = new List<RALRANORAdminNotificationHelper.getWorkers_EmploymentTypeDelegate>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_PositionAssignmentDelegate> getWorkers_PositionAssignmentList = new List<RALRANORAdminNotificationHelper.getWorkers_PositionAssignmentDelegate>();
            /// <summary>
            /// Distinct from getWorkers_LendingList below: this list's delegates take HcmPersonLoan
            /// records, and that one's take AssetLending.
            /// </summary>
            public static List<RALRANORAdminNotificationHelper.getWorkers_LoanDelegate> getWorkers_LoanList = new List<RALRANORAdminNotificationHelper.getWorkers_LoanDelegate>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_LendingDelegate> getWorkers_LendingList = new List<RALRANORAdminNotificationHelper.getWorkers_LendingDelegate>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_MPWorkerTransHeaderDelegate> getWorkers_MPWorkerTransHeaderList = new List<RALRANORAdminNotificationHelper.getWorkers_MPWorkerTransHeaderDelegate>();
            /// <summary>
            /// Its delegate takes HcmWorker, the same record type as the missing-punch lookup, so
            /// only the list tells the two apart.
            /// </summary>
            public static List<RALRANORAdminNotificationHelper.getWorkers_LeaveBalanceDelegate> getWorkers_LeaveBalanceList = new List<RALRANORAdminNotificationHelper.getWorkers_LeaveBalanceDelegate>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_WorkflowReminderDelegate> getWorkers_WorkflowReminderList = new List<RALRANORAdminNotificationHelper.getWorkers_WorkflowReminderDelegate>();
            /// <summary>
            /// Holds getWorkers_PendingLeaveReqListDelegate entries, whose record parameter is the
            /// untyped Common.
            /// </summary>
            public static List<RALRANORAdminNotificationHelper.getWorkers_PendingLeaveReqListDelegate> getWorkers_LeaveReqList = new List<RALRANORAdminNotificationHelper.getWorkers_PendingLeaveReqListDelegate>();
            /// <summary>
            /// Adding a delegate to any of these lists affects every later call of the matching
            /// lookup, because the lists are shared statics.
            /// </summary>
            public static List<RALRANORAdminNotificationHelper.getWorkers_MissingPunchReminderDelegate> getWorkers_MissingPunchList = new List<RALRANORAdminNotificationHelper.getWorkers_MissingPunchReminderDelegate>();
        }
    }
}
