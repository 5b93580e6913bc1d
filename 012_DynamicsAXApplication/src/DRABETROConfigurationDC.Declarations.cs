// The declarations of DRABETROConfigurationDC that its parm wrappers, runners and own bodies use: the setting fields (named as in its SDS twin), the call-stack dictionary and its accessors, and the chain-of-command lists with their delegate types.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROConfigurationDC
    {
        /// <summary>
        /// One public field per permission setting, each typed DRABETROPermission and holding that
        /// type's default until set. Because they are public, code can write them directly, which
        /// bypasses the parm methods and so any extension registered in the helper lists below.
        /// </summary>
        public DRABETROPermission APR_Modify;
        public DRABETROPermission APR_PeriodicPayment;
        public DRABETROPermission Inq_EOSBalances;
        public DRABETROPermission Inq_LeaveBalances;
        public DRABETROPermission LeaveReturn;
        public DRABETROPermission LoanRequest;
        /// <summary>
        /// The field keeps the underscore after Mng, but its delegate type and helper lists below
        /// are spelled parmMngIncentiveRequest, without it. The same split holds for
        /// Mng_PromotionRequest, so a search by field name does not reach them.
        /// </summary>
        public DRABETROPermission Mng_IncentiveRequest;
        public DRABETROPermission Mng_PromotionRequest;
        public DRABETROPermission ModifyRequest;
        public DRABETROPermission OTRequest;
        public DRABETROPermission Payslip;
        public DRABETROPermission PeriodicExcuse;
        public DRABETROPermission PersonalInfo;
        public DRABETROPermission Position;
        public DRABETROPermission Prof_Addresses;
        public DRABETROPermission Prof_AreaOfResponsibilities;
        public DRABETROPermission Prof_Certificates;
        public DRABETROPermission Prof_ContactInfo;
        public DRABETROPermission Prof_Contract;
        public DRABETROPermission Prof_Courses;
        public DRABETROPermission Prof_Education;
        public DRABETROPermission Prof_JobDetails;
        public DRABETROPermission Prof_JobSkills;
        public DRABETROPermission Prof_JobTaks;
        public DRABETROPermission Prof_PersonalContact;
        public DRABETROPermission Prof_ProfessionalExperiences;
        public DRABETROPermission Prof_ProjectExperiences;
        public DRABETROPermission Prof_Skill;
        /// <summary>
        /// trainingExcuseRequest is the only field here with no delegate type or helper-list pair
        /// below, and the only one that starts lower-case.
        /// </summary>
        public DRABETROPermission trainingExcuseRequest;

        /// <summary>
        /// Per-instance call-stack table that maps a parm method's name, as a string, to a stack.
        /// The top of that stack is the index in that method's helper list where the next extension
        /// search begins. The attribute hides it from debugger variable windows, and it stays null
        /// until esm first runs.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> enz;

        /// <summary>
        /// Returns the stack for methodName, creating the dictionary and an empty stack on first
        /// use, so it never returns null. Every call with the same name, such as repeated runner
        /// calls for "parmAPR_Modify", gets back the same Stack object, so pushes and pops by one
        /// caller are seen by all.
        /// </summary>
        private Stack<int> esm(string methodName)
        {
            // Lazy creation means instances that never reach a runner never allocate the
            // dictionary.
            if (enz == null)
            {
                enz = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // TryGetValue does a single lookup. On a hit it returns the existing stack unchanged,
            // with whatever indexes are still on it.
            if (enz.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            // A new stack is empty. The runners treat Count 0 as no extension walk in progress and
            // go straight to the method's own body until an index is pushed.
            stack = new Stack<int>();
            // Add cannot meet a duplicate key on this path, because TryGetValue has just reported
            // the name absent.
            enz.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for methodName, so the next esm call for it starts from a fresh empty
        /// stack. Removing a name that is absent just returns false, but if esm has never run, enz
        /// is still null and Remove throws NullReferenceException.
        /// </summary>
        private void esn(string methodName)
        {
            enz.Remove(methodName);
        }

        /// <summary>
        /// Delegate shape for an extension of parmAPR_Modify: the instance comes in as _this and
        /// the value as _arg, and the returned permission becomes the runner's result. It has no
        /// bool parameter, so the runners hand extensions only the value, never the bool e they
        /// receive.
        /// </summary>
        public delegate DRABETROPermission parmAPR_Modify_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        /// <summary>
        /// Each delegate below has the same shape as parmAPR_Modify_Delegate and differs only in
        /// the parm method it serves. Distinct types keep one method's extensions from being stored
        /// in another method's list.
        /// </summary>
        public delegate DRABETROPermission parmAPR_PeriodicPayment_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmInq_EOSBalances_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmInq_LeaveBalances_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmLeaveReturn_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmLoanRequest_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmMngIncentiveRequest_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmMngPromotionRequest_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmModifyRequest_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmOTRequest_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmPayslip_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmPeriodicExcuse_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmPersonalInfo_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmPosition_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_Addresses_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_AreaOfResponsibilities_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_Certificates_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_ContactInfo_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_Contract_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_Courses_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_Education_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_JobDetails_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_JobSkills_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_JobTaks_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_PersonalContact_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_ProfessionalExperiences_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_ProjectExperiences_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);
        public delegate DRABETROPermission parmProf_Skill_Delegate(DRABETROConfigurationDC _this, DRABETROPermission _arg);

        public partial class DRABETROConfigurationDCCoCHelper
        {
            /// <summary>
            /// These lists are static, so registrations are shared by every instance in the process
            /// rather than kept per object. The 4 is only the initial capacity, and the lists grow
            /// past it.
            /// </summary>
            public static List<DRABETROConfigurationDC.parmAPR_Modify_Delegate> parmAPR_ModifyList = new List<DRABETROConfigurationDC.parmAPR_Modify_Delegate>(4);
            /// <summary>
            /// The Type list pairs with the delegate list by index: a runner calls
            /// parmAPR_ModifyList[i] only when the instance's type equals parmAPR_ModifyTypeList[i]
            /// or derives from it, so both lists must be appended together and in the same order.
            /// For example, with types [A, DRABETROConfigurationDC] and an instance of a subclass
            /// of DRABETROConfigurationDC, entry 0 is skipped and entry 1 runs.
            /// </summary>
            public static List<Type> parmAPR_ModifyTypeList = new List<Type>(4);
            /// <summary>
            /// Every later pair follows the same rule. A delegate added without its Type at the
            /// same index shifts which type guards which extension for every entry after it.
            /// </summary>
            public static List<DRABETROConfigurationDC.parmAPR_PeriodicPayment_Delegate> parmAPR_PeriodicPaymentList = new List<DRABETROConfigurationDC.parmAPR_PeriodicPayment_Delegate>(4);
            public static List<Type> parmAPR_PeriodicPaymentTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmInq_EOSBalances_Delegate> parmInq_EOSBalancesList = new List<DRABETROConfigurationDC.parmInq_EOSBalances_Delegate>(4);
            public static List<Type> parmInq_EOSBalancesTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmInq_LeaveBalances_Delegate> parmInq_LeaveBalancesList = new List<DRABETROConfigurationDC.parmInq_LeaveBalances_Delegate>(4);
            public static List<Type> parmInq_LeaveBalancesTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmLeaveReturn_Delegate> parmLeaveReturnList = new List<DRABETROConfigurationDC.parmLeaveReturn_Delegate>(4);
            public static List<Type> parmLeaveReturnTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmLoanRequest_Delegate> parmLoanRequestList = new List<DRABETROConfigurationDC.parmLoanRequest_Delegate>(4);
            public static List<Type> parmLoanRequestTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmMngIncentiveRequest_Delegate> parmMngIncentiveRequestList = new List<DRABETROConfigurationDC.parmMngIncentiveRequest_Delegate>(4);
            public static List<Type> parmMngIncentiveRequestTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmMngPromotionRequest_Delegate> parmMngPromotionRequestList = new List<DRABETROConfigurationDC.parmMngPromotionRequest_Delegate>(4);
            public static List<Type> parmMngPromotionRequestTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmModifyRequest_Delegate> parmModifyRequestList = new List<DRABETROConfigurationDC.parmModifyRequest_Delegate>(4);
            public static List<Type> parmModifyRequestTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmOTRequest_Delegate> parmOTRequestList = new List<DRABETROConfigurationDC.parmOTRequest_Delegate>(4);
            public static List<Type> parmOTRequestTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmPayslip_Delegate> parmPayslipList = new List<DRABETROConfigurationDC.parmPayslip_Delegate>(4);
            public static List<Type> parmPayslipTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmPeriodicExcuse_Delegate> parmPeriodicExcuseList = new List<DRABETROConfigurationDC.parmPeriodicExcuse_Delegate>(4);
            public static List<Type> parmPeriodicExcuseTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmPersonalInfo_Delegate> parmPersonalInfoList = new List<DRABETROConfigurationDC.parmPersonalInfo_Delegate>(4);
            public static List<Type> parmPersonalInfoTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmPosition_Delegate> parmPositionList = new List<DRABETROConfigurationDC.parmPosition_Delegate>(4);
            public static List<Type> parmPositionTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_Addresses_Delegate> parmProf_AddressesList = new List<DRABETROConfigurationDC.parmProf_Addresses_Delegate>(4);
            public static List<Type> parmProf_AddressesTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_AreaOfResponsibilities_Delegate> parmProf_AreaOfResponsibilitiesList = new List<DRABETROConfigurationDC.parmProf_AreaOfResponsibilities_Delegate>(4);
            public static List<Type> parmProf_AreaOfResponsibilitiesTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_Certificates_Delegate> parmProf_CertificatesList = new List<DRABETROConfigurationDC.parmProf_Certificates_Delegate>(4);
            public static List<Type> parmProf_CertificatesTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_ContactInfo_Delegate> parmProf_ContactInfoList = new List<DRABETROConfigurationDC.parmProf_ContactInfo_Delegate>(4);
            public static List<Type> parmProf_ContactInfoTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_Contract_Delegate> parmProf_ContractList = new List<DRABETROConfigurationDC.parmProf_Contract_Delegate>(4);
            public static List<Type> parmProf_ContractTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_Courses_Delegate> parmProf_CoursesList = new List<DRABETROConfigurationDC.parmProf_Courses_Delegate>(4);
            public static List<Type> parmProf_CoursesTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_Education_Delegate> parmProf_EducationList = new List<DRABETROConfigurationDC.parmProf_Education_Delegate>(4);
            public static List<Type> parmProf_EducationTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_JobDetails_Delegate> parmProf_JobDetailsList = new List<DRABETROConfigurationDC.parmProf_JobDetails_Delegate>(4);
            public static List<Type> parmProf_JobDetailsTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_JobSkills_Delegate> parmProf_JobSkillsList = new List<DRABETROConfigurationDC.parmProf_JobSkills_Delegate>(4);
            public static List<Type> parmProf_JobSkillsTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_JobTaks_Delegate> parmProf_JobTaksList = new List<DRABETROConfigurationDC.parmProf_JobTaks_Delegate>(4);
            public static List<Type> parmProf_JobTaksTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_PersonalContact_Delegate> parmProf_PersonalContactList = new List<DRABETROConfigurationDC.parmProf_PersonalContact_Delegate>(4);
            public static List<Type> parmProf_PersonalContactTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_ProfessionalExperiences_Delegate> parmProf_ProfessionalExperiencesList = new List<DRABETROConfigurationDC.parmProf_ProfessionalExperiences_Delegate>(4);
            public static List<Type> parmProf_ProfessionalExperiencesTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_ProjectExperiences_Delegate> parmProf_ProjectExperiencesList = new List<DRABETROConfigurationDC.parmProf_ProjectExperiences_Delegate>(4);
            public static List<Type> parmProf_ProjectExperiencesTypeList = new List<Type>(4);
            public static List<DRABETROConfigurationDC.parmProf_Skill_Delegate> parmProf_SkillList = new List<DRABETROConfigurationDC.parmProf_Skill_Delegate>(4);
            public static List<Type> parmProf_SkillTypeList = new List<Type>(4);
        }
    }
}
