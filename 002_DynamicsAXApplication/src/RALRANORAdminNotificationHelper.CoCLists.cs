/*
 * Routes calls to contractExpiry and processAdminNotification through lists of registered handlers
 * before the underlying methods run, and holds typed accessors for int stacks stored through
 * XppSessionStaticVariableHelper. A runner reads a position stack and peeks its top index. While
 * that index is below its handler list's count, the runner replaces the top with the next index
 * and calls the handler at the old one. When there is no stack, no list, an empty stack, or the
 * index has reached the count, the runner calls the underlying method instead. The handler lists
 * and pre/post delegates are plain statics, while every stack goes through a session key made from
 * this class's type handle and its own number.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    // Chain-of-command plumbing of RALRANORAdminNotificationHelper that its wrappers and CoC helper runners use: delegate types, wrapper lists,
    // the runners of contractExpiry and processAdminNotification, pre/post handler fields and the per-method call stacks kept in the session.
    public partial class RALRANORAdminNotificationHelper
    {
        /// <summary>
        /// Handler shape for contractExpiryList and its runner: a step, a long, a flag and a date,
        /// with no return value. The runner passes its first four arguments straight through and
        /// keeps its extra flag e for contractExpiryOriginal only.
        /// </summary>
        public delegate void contractExpiryDelegate(MeltaVexStep _p0, long _p1, bool _p2, Date _p3);
        /// <summary>
        /// Handler shape for getEmail_AdminNotificationList; it returns an object array built from
        /// a notification group line and a worker.
        /// </summary>
        public delegate object[] getEmail_AdminNotificationDelegate(RALRANORNotificationGroupLines _p0, HcmWorker _p1);
        /// <summary>
        /// Handler shape for processAdminNotificationList, which the jyh runner calls. It takes the
        /// seven leading runner arguments, while the four trailing flags of jyh are passed only to
        /// gdy.
        /// </summary>
        public delegate void __n6bae96220bb9c1f93d85be52(MeltaVexStep _p0, long _p1, bool _p2, Date _p3, RALRANORProspectRecruitmenNotificationsTmp _p4, MPWorkerTransHeader _p5, Common _p6);
        /// <summary>
        /// aha through ahf share one parameter list but are separate delegate types. Each backs
        /// only its own list, identificationExpiryList through certificateExpiryList, and C# will
        /// not put a delegate of one of these types into another type's list without wrapping it in
        /// a new delegate.
        /// </summary>
        public delegate void aha(MeltaVexStep _p0, long _p1, bool _p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p3);
        public delegate void ahb(MeltaVexStep _p0, long _p1, bool _p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p3);
        public delegate void ahc(MeltaVexStep _p0, long _p1, bool _p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p3);
        public delegate void ahd(MeltaVexStep _p0, long _p1, bool _p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p3);
        public delegate void ahe(MeltaVexStep _p0, long _p1, bool _p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p3);
        public delegate void ahf(MeltaVexStep _p0, long _p1, bool _p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p3);
        /// <summary>
        /// ahg and ahh add a notification lines record to the same four leading parameters and back
        /// workAnniversaryList and workAnniversary_V1List.
        /// </summary>
        public delegate void ahg(MeltaVexStep _p0, long _p1, bool _p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p3, MeltaVexNotificationLines _p4);
        public delegate void ahh(MeltaVexStep _p0, long _p1, bool _p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p3, MeltaVexNotificationLines _p4);
        /// <summary>
        /// ahi, ahj and ahk repeat the four-argument shape of aha and back positionAssignmentList,
        /// loanedItemsList and lendedItemsList.
        /// </summary>
        public delegate void ahi(MeltaVexStep _p0, long _p1, bool _p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p3);
        public delegate void ahj(MeltaVexStep _p0, long _p1, bool _p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p3);
        public delegate void ahk(MeltaVexStep _p0, long _p1, bool _p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p3);
        /// <summary>
        /// ahl and ahm take a step and a transaction header for workerTransUnpaidLeaveList and
        /// workerTransDirectPaymentList; ahn adds a worker bank account for
        /// workerEOSBankLoanNotificationList.
        /// </summary>
        public delegate void ahl(MeltaVexStep _p0, MPWorkerTransHeader _p1);
        public delegate void ahm(MeltaVexStep _p0, MPWorkerTransHeader _p1);
        public delegate void ahn(MeltaVexStep _p0, MPWorkerTransHeader _p1, HcmWorkerBankAccount _p2);
        /// <summary>
        /// aho, ahp and ahq carry a course, a course attendee, or a date with a course, for the
        /// course status, participant status and questionnaire lists.
        /// </summary>
        public delegate void aho(MeltaVexStep _p0, HRMCourseTable _p1);
        public delegate void ahp(MeltaVexStep _p0, HRMCourseAttendee _p1);
        public delegate void ahq(MeltaVexStep _p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p1, HRMCourseTable _p2);
        /// <summary>
        /// ahr to ahu each take a step, a flag and a date, backing the security check, both leave
        /// balance limit lists and the missing punch list.
        /// </summary>
        public delegate void ahr(MeltaVexStep _p0, bool _p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p2);
        public delegate void ahs(MeltaVexStep _p0, bool _p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p2);
        public delegate void aht(MeltaVexStep _p0, bool _p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p2);
        public delegate void ahu(MeltaVexStep _p0, bool _p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p2);
        /// <summary>
        /// ahv, ahw and ahx back sendEmailForStepsList, attachEmailDocumentsList and
        /// addEmailLogList. A handler added to addEmailLogList must accept all eleven parameters of
        /// ahx in this order.
        /// </summary>
        public delegate void ahv(Microsoft.Dynamics.Ax.Xpp.Common _p0, MeltaVexStep _p1, int _p2, Microsoft.Dynamics.Ax.Xpp.Common _p3, long _p4, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _p5, long _p6);
        public delegate void ahw(long _p0, long _p1, Microsoft.Dynamics.Ax.Xpp.Common _p2);
        public delegate void ahx(Microsoft.Dynamics.Ax.Xpp.Common _p0, long _p1, string _p2, RALRANORNotificationGroupLineTarget _p3, string _p4, long _p5, int _p6, long _p7, MeltaVexStep _p8, RALRANORNotificationGroupLines _p9, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _p10);
        /// <summary>
        /// ahy returns a List for findAllNotificationLinesList. ahz and aia return an MPWorkerTmp
        /// for getWorkersListList and getWorkers_ContractList, with aia taking a legal commitment
        /// where ahz takes any Common.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.List ahy(Microsoft.Dynamics.Ax.Xpp.Common _p0, MeltaVexStep _p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p2);
        public delegate Dynamics.AX.Application.MPWorkerTmp ahz(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, Microsoft.Dynamics.Ax.Xpp.Common _p2);
        public delegate Dynamics.AX.Application.MPWorkerTmp aia(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, Dynamics.AX.Application.MPLegalCommitment _p2);
        /// <summary>
        /// ajc to ajp each take a placeholder string and one record and return a string, backing
        /// the resolve…PlaceHolderValue lists. ajh, aji and ajj all take a transaction header, and
        /// ajm and ajo both take a worker, yet each stays a distinct type with its own list.
        /// </summary>
        public delegate string ajc(string _p0, HcmPersonCertificate _p1);
        public delegate string ajd(string _p0, HcmEmployment _p1);
        public delegate string aje(string _p0, HcmPositionWorkerAssignment _p1);
        public delegate string ajf(string _p0, HcmPersonLoan _p1);
        public delegate string ajg(string _p0, AssetLending _p1);
        public delegate string ajh(string _p0, MPWorkerTransHeader _p1);
        public delegate string aji(string _p0, MPWorkerTransHeader _p1);
        public delegate string ajj(string _p0, MPWorkerTransHeader _p1);
        public delegate string ajk(string _p0, HRMCourseAttendee _p1);
        public delegate string ajl(string _p0, TALVOVANCoursesQuestionnaire _p1);
        public delegate string ajm(string _p0, HcmWorker _p1);
        public delegate string ajn(string _p0, WorkflowWorkItemTable _p1);
        public delegate string ajo(string _p0, HcmWorker _p1);
        public delegate string ajp(string _p0, MPWorkerShiftAssignment _p1);
        /// <summary>
        /// ajt backs sendEmailWithCCList. ajv takes a single object array for
        /// releaseAssesmentAsyncList. ajz returns an object array from two strings and a map for
        /// pushNotificationMessageList.
        /// </summary>
        public delegate void ajt(RALRANORNotificationGroup _p0, MeltaVexNotificationLines _p1, Map _p2, string _p3, string _p4, string _p5, HcmWorker _p6, Common _p7, bool _p8);
        public delegate void ajv(object[] _p0);
        public delegate object[] ajz(string _p0, string _p1, Map _p2);
        /// <summary>
        /// Named handler shapes for the course attendee, course eligible and security check worker
        /// lists; each returns an MPWorkerTmp from a date, the notification lines and one record.
        /// </summary>
        public delegate MPWorkerTmp getWorkers_CourseAttendeeListDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HRMCourseAttendee _p2);
        public delegate MPWorkerTmp getWorkers_CourseEligibleListDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, STSLMHRMVirtualNetworkGroupRelation _p2);
        public delegate MPWorkerTmp getWorkers_SecurityCheckListDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p0, MeltaVexNotificationLines _p1, HcmWorker _p2);
        public delegate List getEmailList_AdminNotificationDelegate(MeltaVexNotificationLines _p0, RALRANORNotificationGroupLines _p1, HcmWorker _p2);
        /// <summary>
        /// Placeholder resolver shapes. The general resolver also takes a Common and the step,
        /// while each of the others takes one typed record. Each shape backs the list of matching
        /// name in the nested helper.
        /// </summary>
        public delegate string resolvePlaceHolderValueDelegate(string _p0, Common _p1, MeltaVexStep _p2);
        public delegate string resolveMPLegalCommitmentPlaceHolderValueDelegate(string _p0, MPLegalCommitment _p1);
        public delegate string resolveHcmIdentificationPlaceHolderValueDelegate(string _p0, HcmPersonIdentificationNumber _p1);
        public delegate string resolveHcmWorkerBankPlaceHolderValueDelegate(string _p0, HcmWorkerBankAccount _p1);
        public delegate string resolveHcmWorkerBirthPlaceHolderValueDelegate(string _p0, HcmPersonPrivateDetails _p1);
        public delegate string resolveMPDependentsPlaceHolderValueDelegate(string _p0, MPDependents _p1);
        public delegate string resolveProbationPlaceHolderValueDelegate(string _p0, HcmEmploymentEmployee _p1);

        /// <summary>
        /// Pre and post handler delegates are stored as plain static fields, so one value serves
        /// every session. This differs from the int stacks further down, which go through the
        /// session helper. Each field is null until something assigns it.
        /// </summary>
        public static XppPrePostDelegate __eh_getWorkers_BankAccount;
        public static XppPrePostDelegate __ppc_getWorkers_BankAccount;
        public static XppPrePostDelegate getWorkers_ProbationPreHandlers;
        public static XppPrePostDelegate getWorkers_ProbationPostHandlers;
        public static XppPrePostDelegate __pre_AXEvent_PRE_getWorkers_PersonCertificate_RALRANORAdminNotificationHelper;
        public static XppPrePostDelegate __post_AXEvent_POST_getWorkers_PersonCertificate_RALRANORAdminNotificationHelper;
        public static XppPrePostDelegate getWorkers_LoanPreHandler;
        public static XppPrePostDelegate getWorkers_LoanPostHandler;
        public static XppPrePostDelegate getWorkers_Lending_Pre;
        public static XppPrePostDelegate getWorkers_Lending_Post;
        public static XppPrePostDelegate getWorkers_LeaveBalanceOnPre;
        public static XppPrePostDelegate getWorkers_LeaveBalanceOnPost;

        /// <summary>
        /// Per-instance map from a string to an int stack. It lives on the object rather than under
        /// a session key, and it has no initializer here, so it is null until assigned.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> gdx;

        public partial class RALRANORAdminNotificationHelperCoCHelper
        {
            /// <summary>
            /// Each list is typed to one delegate and starts empty. The runners below index their
            /// list by the top of a position stack, so the order in which handlers are added is the
            /// order in which they run, starting at index 0. The lists are plain statics and are
            /// not kept per session.
            /// </summary>
            public static List<RALRANORAdminNotificationHelper.aha> identificationExpiryList = new List<RALRANORAdminNotificationHelper.aha>();
            public static List<RALRANORAdminNotificationHelper.ahb> bankExpiryList = new List<RALRANORAdminNotificationHelper.ahb>();
            public static List<RALRANORAdminNotificationHelper.ahc> workerBirthDateExpiryList = new List<RALRANORAdminNotificationHelper.ahc>();
            public static List<RALRANORAdminNotificationHelper.ahd> dependentBirthDateExpiryList = new List<RALRANORAdminNotificationHelper.ahd>();
            public static List<RALRANORAdminNotificationHelper.ahe> workerProbationEndList = new List<RALRANORAdminNotificationHelper.ahe>();
            public static List<RALRANORAdminNotificationHelper.ahf> certificateExpiryList = new List<RALRANORAdminNotificationHelper.ahf>();
            public static List<RALRANORAdminNotificationHelper.ahg> workAnniversaryList = new List<RALRANORAdminNotificationHelper.ahg>();
            public static List<RALRANORAdminNotificationHelper.ahh> workAnniversary_V1List = new List<RALRANORAdminNotificationHelper.ahh>();
            public static List<RALRANORAdminNotificationHelper.ahi> positionAssignmentList = new List<RALRANORAdminNotificationHelper.ahi>();
            public static List<RALRANORAdminNotificationHelper.ahj> loanedItemsList = new List<RALRANORAdminNotificationHelper.ahj>();
            public static List<RALRANORAdminNotificationHelper.ahk> lendedItemsList = new List<RALRANORAdminNotificationHelper.ahk>();
            public static List<RALRANORAdminNotificationHelper.ahl> workerTransUnpaidLeaveList = new List<RALRANORAdminNotificationHelper.ahl>();
            public static List<RALRANORAdminNotificationHelper.ahm> workerTransDirectPaymentList = new List<RALRANORAdminNotificationHelper.ahm>();
            public static List<RALRANORAdminNotificationHelper.ahn> workerEOSBankLoanNotificationList = new List<RALRANORAdminNotificationHelper.ahn>();
            public static List<RALRANORAdminNotificationHelper.aho> courseStatusChangeList = new List<RALRANORAdminNotificationHelper.aho>();
            public static List<RALRANORAdminNotificationHelper.ahp> courseParticipantStatusChangeList = new List<RALRANORAdminNotificationHelper.ahp>();
            public static List<RALRANORAdminNotificationHelper.ahq> questionarreNotificationList = new List<RALRANORAdminNotificationHelper.ahq>();
            public static List<RALRANORAdminNotificationHelper.ahr> securityCheckNotificationList = new List<RALRANORAdminNotificationHelper.ahr>();
            public static List<RALRANORAdminNotificationHelper.ahs> leaveBalanceLimitNotificationList = new List<RALRANORAdminNotificationHelper.ahs>();
            public static List<RALRANORAdminNotificationHelper.aht> leaveBalanceLimitNotification_V2List = new List<RALRANORAdminNotificationHelper.aht>();
            public static List<RALRANORAdminNotificationHelper.ahu> missingPunchLimitNotificationList = new List<RALRANORAdminNotificationHelper.ahu>();
            public static List<RALRANORAdminNotificationHelper.ahv> sendEmailForStepsList = new List<RALRANORAdminNotificationHelper.ahv>();
            public static List<RALRANORAdminNotificationHelper.ahw> attachEmailDocumentsList = new List<RALRANORAdminNotificationHelper.ahw>();
            public static List<RALRANORAdminNotificationHelper.ahx> addEmailLogList = new List<RALRANORAdminNotificationHelper.ahx>();
            public static List<RALRANORAdminNotificationHelper.ahy> findAllNotificationLinesList = new List<RALRANORAdminNotificationHelper.ahy>();
            public static List<RALRANORAdminNotificationHelper.ahz> getWorkersListList = new List<RALRANORAdminNotificationHelper.ahz>();
            public static List<RALRANORAdminNotificationHelper.aia> getWorkers_ContractList = new List<RALRANORAdminNotificationHelper.aia>();
            public static List<RALRANORAdminNotificationHelper.ajc> resolveHcmCertificatesPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajc>();
            public static List<RALRANORAdminNotificationHelper.ajd> resolveHcmWorkerAnniversaryPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajd>();
            public static List<RALRANORAdminNotificationHelper.aje> resolveHcmPositionAssignmentPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.aje>();
            public static List<RALRANORAdminNotificationHelper.ajf> resolveHcmPersonalLoanPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajf>();
            public static List<RALRANORAdminNotificationHelper.ajg> resolveAssetLendingPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajg>();
            public static List<RALRANORAdminNotificationHelper.ajh> resolveTransHeaderPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajh>();
            public static List<RALRANORAdminNotificationHelper.aji> resolveDirectPaymentPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.aji>();
            public static List<RALRANORAdminNotificationHelper.ajj> resolveEOSBankLoanNotificationPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajj>();
            public static List<RALRANORAdminNotificationHelper.ajk> resolveCoursePlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajk>();
            public static List<RALRANORAdminNotificationHelper.ajl> resolveQuestionarriePlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajl>();
            public static List<RALRANORAdminNotificationHelper.ajm> resolveSecurityCheckPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajm>();
            public static List<RALRANORAdminNotificationHelper.ajn> resolveWorkflowReminderPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajn>();
            public static List<RALRANORAdminNotificationHelper.ajo> resolveMissingPunchPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajo>();
            public static List<RALRANORAdminNotificationHelper.ajp> resolveMissingPunchShiftPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.ajp>();
            public static List<RALRANORAdminNotificationHelper.GetReminderAndMailFlagHandler> getReminderAndMailFlagList = new List<RALRANORAdminNotificationHelper.GetReminderAndMailFlagHandler>();
            public static List<RALRANORAdminNotificationHelper.GetReminderAndMailFlagV1Handler> getReminderAndMailFlag_V1List = new List<RALRANORAdminNotificationHelper.GetReminderAndMailFlagV1Handler>();
            public static List<RALRANORAdminNotificationHelper.FindAllNotificationLineForMPLegalCommitmentHandler> findAllNotificationLineForMPLegalCommitmentList = new List<RALRANORAdminNotificationHelper.FindAllNotificationLineForMPLegalCommitmentHandler>();
            public static List<RALRANORAdminNotificationHelper.ajt> sendEmailWithCCList = new List<RALRANORAdminNotificationHelper.ajt>();
            public static List<RALRANORAdminNotificationHelper.CourseStatusUpdateAsyncHandler> courseStatusUpdateAsyncList = new List<RALRANORAdminNotificationHelper.CourseStatusUpdateAsyncHandler>();
            public static List<RALRANORAdminNotificationHelper.ajv> releaseAssesmentAsyncList = new List<RALRANORAdminNotificationHelper.ajv>();
            public static List<RALRANORAdminNotificationHelper.GenerateWorkflowReminderHTMLBodyHandler> generateWorkflowReminderHTMLBodyList = new List<RALRANORAdminNotificationHelper.GenerateWorkflowReminderHTMLBodyHandler>();
            public static List<RALRANORAdminNotificationHelper.BuildProfessionalEmailHandler> buildProfessionalEmailList = new List<RALRANORAdminNotificationHelper.BuildProfessionalEmailHandler>();
            public static List<RALRANORAdminNotificationHelper.GetRequestTextsWFReminderHandler> getRequestTextsWFReminderList = new List<RALRANORAdminNotificationHelper.GetRequestTextsWFReminderHandler>();
            public static List<RALRANORAdminNotificationHelper.ajz> pushNotificationMessageList = new List<RALRANORAdminNotificationHelper.ajz>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_CourseAttendeeListDelegate> getWorkers_CourseAttendeeListList = new List<RALRANORAdminNotificationHelper.getWorkers_CourseAttendeeListDelegate>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_CourseEligibleListDelegate> getWorkers_CourseEligibleListList = new List<RALRANORAdminNotificationHelper.getWorkers_CourseEligibleListDelegate>();
            public static List<RALRANORAdminNotificationHelper.getWorkers_SecurityCheckListDelegate> getWorkers_SecurityCheckListList = new List<RALRANORAdminNotificationHelper.getWorkers_SecurityCheckListDelegate>();
            public static List<RALRANORAdminNotificationHelper.getEmailList_AdminNotificationDelegate> getEmailList_AdminNotificationList = new List<RALRANORAdminNotificationHelper.getEmailList_AdminNotificationDelegate>();
            public static List<RALRANORAdminNotificationHelper.resolvePlaceHolderValueDelegate> resolvePlaceHolderValueList = new List<RALRANORAdminNotificationHelper.resolvePlaceHolderValueDelegate>();
            public static List<RALRANORAdminNotificationHelper.resolveMPLegalCommitmentPlaceHolderValueDelegate> resolveMPLegalCommitmentPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.resolveMPLegalCommitmentPlaceHolderValueDelegate>();
            public static List<RALRANORAdminNotificationHelper.resolveHcmIdentificationPlaceHolderValueDelegate> resolveHcmIdentificationPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.resolveHcmIdentificationPlaceHolderValueDelegate>();
            public static List<RALRANORAdminNotificationHelper.resolveHcmWorkerBankPlaceHolderValueDelegate> resolveHcmWorkerBankPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.resolveHcmWorkerBankPlaceHolderValueDelegate>();
            public static List<RALRANORAdminNotificationHelper.resolveHcmWorkerBirthPlaceHolderValueDelegate> resolveHcmWorkerBirthPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.resolveHcmWorkerBirthPlaceHolderValueDelegate>();
            public static List<RALRANORAdminNotificationHelper.resolveMPDependentsPlaceHolderValueDelegate> resolveMPDependentsPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.resolveMPDependentsPlaceHolderValueDelegate>();
            public static List<RALRANORAdminNotificationHelper.resolveProbationPlaceHolderValueDelegate> resolveProbationPlaceHolderValueList = new List<RALRANORAdminNotificationHelper.resolveProbationPlaceHolderValueDelegate>();
            /// <summary>
            /// contractExpiryList is read by the contractExpiry runner and
            /// processAdminNotificationList by jyh. A null list, or an empty one with a
            /// non-negative top index, sends either runner straight to its underlying method.
            /// </summary>
            public static List<RALRANORAdminNotificationHelper.contractExpiryDelegate> contractExpiryList = new List<RALRANORAdminNotificationHelper.contractExpiryDelegate>();
            public static List<RALRANORAdminNotificationHelper.getEmail_AdminNotificationDelegate> getEmail_AdminNotificationList = new List<RALRANORAdminNotificationHelper.getEmail_AdminNotificationDelegate>();
            public static List<RALRANORAdminNotificationHelper.__n6bae96220bb9c1f93d85be52> processAdminNotificationList = new List<RALRANORAdminNotificationHelper.__n6bae96220bb9c1f93d85be52>();
            /// <summary>
            /// This list holds System.Type values rather than delegates. The 4 is only its starting
            /// capacity; the list grows past it as items are added.
            /// </summary>
            public static List<System.Type> getRequestTextsWFReminderTypeList = new List<System.Type>(4);

            /// <summary>
            /// Runs the next registered contractExpiry handler, or contractExpiryOriginal once none
            /// is left. Worked case: with two handlers and skipStackPops topped by 0, a call runs
            /// handler 0 and leaves 1 on top. A call with that stack then runs handler 1 and leaves
            /// 2. The next call sees 2, which is not below Count 2, and reaches
            /// contractExpiryOriginal.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void contractExpiry(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, bool e)
            {
                // The position stack is read through the skipStackPops property. Its getter's cast
                // leaves a stored null as null, and the test below treats null as no chain in
                // progress.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.skipStackPops;
                System.Collections.Generic.Stack<int> stack;
                // All three conditions must hold: a stack exists, the list exists and the stack
                // has a top. If any fails, Peek is never called and control falls to the original,
                // so an empty stack cannot throw here.
                if (positions != null && null != contractExpiryList && (stack = positions).Count != 0)
                {
                    int index;
                    // Peek reads the top without removing it; that value is the position of the
                    // handler to run now.
                    if ((index = stack.Peek()) < contractExpiryList.Count)
                    {
                        // The handler is taken from the list before the stack changes, so it is
                        // the one at the old index.
                        RALRANORAdminNotificationHelper.contractExpiryDelegate handler = contractExpiryList[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        // The top is replaced with index + 1 before the handler runs, because
                        // Stack offers no in-place update. Any call that reaches this runner while
                        // the handler is still running then sees the next handler instead of
                        // running the same one again.
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // Only the four delegate arguments go to the handler; the flag e is not
                        // part of contractExpiryDelegate.
                        handler(step, refRecId, flag, date);
                        // On this path the runner returns without calling contractExpiryOriginal
                        // itself. The original is reached only by a later runner call whose index
                        // has moved past the last handler.
                        return;
                    }
                }
                // Reached when there is no stack, no list, an empty stack, or an index at or
                // beyond the list count. This is the only path on which e is used.
                RALRANORAdminNotificationHelper.contractExpiryOriginal(arg0, arg1, arg2, arg3, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void jyh(RALRANORAdminNotificationHelper instance, MeltaVexStep arg0, long arg1, bool arg2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg3, RALRANORProspectRecruitmenNotificationsTmp arg4, MPWorkerTransHeader arg5, Microsoft.Dynamics.Ax.Xpp.Common arg6, bool e, bool @as, bool by, bool @do)
            {
                // This runner gets its position stack from ghd(), whereas the contractExpiry
                // runner uses skipStackPops.
                System.Collections.Generic.Stack<int> positions = RALRANORAdminNotificationHelper.ghd();
                System.Collections.Generic.Stack<int> stack;
                // A null stack, a null list or an empty stack skips straight to gdy without
                // calling Peek.
                if (positions != null && null != processAdminNotificationList && (stack = positions).Count != 0)
                {
                    int index;
                    // With three handlers, for example, tops 0, 1 and 2 each select a handler, and
                    // a top of 3 or more falls through to gdy.
                    if ((index = stack.Peek()) < processAdminNotificationList.Count)
                    {
                        // The handler is fetched at the current index before the stack is
                        // advanced.
                        RALRANORAdminNotificationHelper.__n6bae96220bb9c1f93d85be52 handler = processAdminNotificationList[index];
                        MeltaVexStep step = arg0;
                        long refRecId = arg1;
                        bool flag = arg2;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = arg3;
                        RALRANORProspectRecruitmenNotificationsTmp notificationTmp = arg4;
                        MPWorkerTransHeader transHeader = arg5;
                        Microsoft.Dynamics.Ax.Xpp.Common common = arg6;
                        // Advancing the top before the call keeps a nested pass through jyh from
                        // picking this same handler again.
                        System.Collections.Generic.Stack<int> current;
                        (current = stack).Pop();
                        current.Push(index + 1);
                        // The seven leading arguments are passed in their original order, matching
                        // the delegate's parameter list.
                        handler(step, refRecId, flag, date, notificationTmp, transHeader, common);
                        return;
                    }
                }
                // All eleven values, including the four flags, reach gdy unchanged.
                RALRANORAdminNotificationHelper.gdy(arg0, arg1, arg2, arg3, arg4, arg5, arg6, e, @as, by, @do);
            }
        }

        /// <summary>
        /// ghr and ghs form one getter/setter pair over a single session entry. GetKey builds its
        /// key from this class's type handle and the number 960. Every later pair and property
        /// follows the same pattern with its own number, from 960 through 985, and none is used
        /// twice.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ghr()
        {
            // The cast turns a stored null into a null stack. An object of any other type stored
            // under this key would throw InvalidCastException here.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 960));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void ghs(System.Collections.Generic.Stack<int> _value)
        {
            // Writes under the same key that ghr reads, so a stack stored here is what ghr returns
            // afterward through the same helper.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 960), _value);
        }

        /// <summary>
        /// gir reads and gis writes the entry numbered 961; otherwise they work exactly like ghr
        /// and ghs.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gir()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 961));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gis(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 961), _value);
        }

        /// <summary>
        /// git reads and giu writes the entry numbered 962.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> git()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 962));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void giu(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 962), _value);
        }

        /// <summary>
        /// gjh reads and gji writes the entry numbered 963.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gjh()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 963));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gji(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 963), _value);
        }

        /// <summary>
        /// gix reads and giy writes the entry numbered 964. Pairs are matched by the number passed
        /// to GetKey, not by how their names look.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gix()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 964));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void giy(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 964), _value);
        }

        /// <summary>
        /// Both activeStatus members use entry 965. C# tells them apart by parameter list: the
        /// parameterless one reads, and the one taking a stack writes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> activeStatus()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 965));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void activeStatus(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 965), _value);
        }

        /// <summary>
        /// getCallStack reads and setCallStack writes entry 966.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 966));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 966), _value);
        }

        /// <summary>
        /// AOP_getWorkers_DependentDtls_Stack reads and AOP_setWorkers_DependentDtls_Stack writes
        /// entry 967. The names differ only in get and set.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> AOP_getWorkers_DependentDtls_Stack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 967));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void AOP_setWorkers_DependentDtls_Stack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 967), _value);
        }

        /// <summary>
        /// getWorkers_PersonPrivateDtlsCallStack reads and setWorkers_PersonPrivateDtlsCallStack
        /// writes entry 968.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getWorkers_PersonPrivateDtlsCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 968));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setWorkers_PersonPrivateDtlsCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 968), _value);
        }

        /// <summary>
        /// glx reads and gly writes entry 969.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> glx()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 969));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gly(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 969), _value);
        }

        /// <summary>
        /// glz reads and gma writes entry 970.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> glz()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 970));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gma(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 970), _value);
        }

        /// <summary>
        /// gmb reads and gmc writes entry 971.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gmb()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 971));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gmc(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 971), _value);
        }

        /// <summary>
        /// gmd reads and gme writes entry 972, the last pair written as separate methods.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gmd()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 972));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void gme(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 972), _value);
        }

        /// <summary>
        /// From here each entry is a property instead of a method pair. _contextStack reads and
        /// writes entry 973 with the same cast and key pattern as above.
        /// </summary>
        public static System.Collections.Generic.Stack<int> _contextStack
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 973)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 973), value); }
        }

        /// <summary>
        /// skipStackPops, entry 974, is the position stack that the contractExpiry runner peeks and
        /// advances. Storing a stack topped by 0 here before calling that runner starts its chain
        /// at the first handler, while leaving it null or empty sends the call straight to
        /// contractExpiryOriginal.
        /// </summary>
        public static System.Collections.Generic.Stack<int> skipStackPops
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 974)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 974), value); }
        }

        /// <summary>
        /// __ChainOfCommandCallStacks reads and writes entry 975.
        /// </summary>
        public static System.Collections.Generic.Stack<int> __ChainOfCommandCallStacks
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 975)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 975), value); }
        }

        /// <summary>
        /// XppCOCContextStack reads and writes entry 976.
        /// </summary>
        public static System.Collections.Generic.Stack<int> XppCOCContextStack
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 976)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 976), value); }
        }

        /// <summary>
        /// getWorkers_MPWorkerTransHeaderArglist reads and writes entry 977. Despite its name, it
        /// holds an int stack like the others.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getWorkers_MPWorkerTransHeaderArglist
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 977)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 977), value); }
        }

        /// <summary>
        /// CoC_runCounters reads and writes entry 978.
        /// </summary>
        public static System.Collections.Generic.Stack<int> CoC_runCounters
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 978)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 978), value); }
        }

        /// <summary>
        /// The three recursionCounter properties use entries 979, 980 and 981 in order. Their
        /// getters and setters only store and fetch a stack; they change no count themselves.
        /// </summary>
        public static System.Collections.Generic.Stack<int> resolveHcmCertificatesPlaceHolderValue_recursionCounter
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 979)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 979), value); }
        }

        public static System.Collections.Generic.Stack<int> resolveHcmWorkerAnniversaryPlaceHolderValue_recursionCounter
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 980)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 980), value); }
        }

        public static System.Collections.Generic.Stack<int> resolveHcmPositionAssignmentPlaceHolderValue_recursionCounter
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 981)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 981), value); }
        }

        /// <summary>
        /// The last four properties, from this one through the
        /// findAllNotificationLineForMPLegalCommitment stack, use entries 982 to 985 in order, with
        /// the same null-passing cast on read.
        /// </summary>
        public static System.Collections.Generic.Stack<int> _RALRANORAdminNotificationHelperCoCHelper_resolveMissingPunchShiftPlaceHolderValueStack
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 982)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 982), value); }
        }

        /// <summary>
        /// Entry 983; like every accessor here, reading never creates a stack, so a caller needing
        /// one must store it first.
        /// </summary>
        public static System.Collections.Generic.Stack<int> _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlagStack
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 983)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 983), value); }
        }

        /// <summary>
        /// Entry 984, next after the getReminderAndMailFlag stack.
        /// </summary>
        public static System.Collections.Generic.Stack<int> _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlag_V1Stack
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 984)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 984), value); }
        }

        /// <summary>
        /// Entry 985, the highest number used by this class's session accessors.
        /// </summary>
        public static System.Collections.Generic.Stack<int> _RALRANORAdminNotificationHelperCoCHelper_findAllNotificationLineForMPLegalCommitmentStack
        {
            get { return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 985)); }
            set { Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 985), value); }
        }
    }
}

