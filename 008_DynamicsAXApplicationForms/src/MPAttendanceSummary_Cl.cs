namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType((CompilerElementType) 1)]
    public partial class MPAttendanceSummary_Cl : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummary_1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummary_1_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummary_1_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;

        private global::Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummary_1
        {
            get
            {
                if (_MPAttendanceSummary_1 == null)
                {
                    var obj = this.dataSource("MPAttendanceSummary_1");
                    if (obj == null)
                    {
                        return new global::Dynamics.AX.Application.MPAttendanceSummary();
                    }
                    _MPAttendanceSummary_1 = obj.cursor() as global::Dynamics.AX.Application.MPAttendanceSummary;
                }
                return _MPAttendanceSummary_1;
            }
            set
            {
                _MPAttendanceSummary_1 = value;
            }
        }

        private Query MPAttendanceSummary_1_q
        {
            get
            {
                if (_MPAttendanceSummary_1_q == null)
                {
                    var obj = this.dataSource("MPAttendanceSummary_1");
                    _MPAttendanceSummary_1_q = ((FormDataSource)obj).query() as Query;
                }
                return _MPAttendanceSummary_1_q;
            }
            set
            {
                _MPAttendanceSummary_1_q = value;
            }
        }

        private QueryRun MPAttendanceSummary_1_qr
        {
            get
            {
                if (_MPAttendanceSummary_1_qr == null)
                {
                    var obj = this.dataSource("MPAttendanceSummary_1");
                    _MPAttendanceSummary_1_qr = ((FormDataSource)obj).queryRun() as QueryRun;
                }
                return _MPAttendanceSummary_1_qr;
            }
            set
            {
                _MPAttendanceSummary_1_qr = value;
            }
        }

        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (_HcmWorker == null)
                {
                    var obj = this.dataSource("HcmWorker");
                    if (obj == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }
                    _HcmWorker = obj.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
                return _HcmWorker;
            }
            set
            {
                _HcmWorker = value;
            }
        }
        
        public FormDataSource HcmWorker_ds;

        private Query HcmWorker_q
        {
            get
            {
                if (_HcmWorker_q == null)
                {
                    var obj = this.dataSource("HcmWorker");
                    _HcmWorker_q = ((FormDataSource)obj).query() as Query;
                }
                return _HcmWorker_q;
            }
            set
            {
                _HcmWorker_q = value;
            }
        }

        private QueryRun HcmWorker_qr
        {
            get
            {
                if (_HcmWorker_qr == null)
                {
                    var obj = this.dataSource("HcmWorker");
                    _HcmWorker_qr = ((FormDataSource)obj).queryRun() as QueryRun;
                }
                return _HcmWorker_qr;
            }
            set
            {
                _HcmWorker_qr = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int dtm;

        public Form form;

        public MPAttendanceSummary_Cl element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// The constructor of the form class.
        /// </summary>
        public MPAttendanceSummary_Cl()
        {
            this.__InitFields();
            Dynamics.AX.Application.Args args = new Dynamics.AX.Application.Args();
            args.name("MPAttendanceSummary_Cl");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the id of the class definition for the form.
        /// </summary>
        /// <returns>
        /// The id of the class definition for the form.
        /// </returns>
        public override int handle()
        {
            return MPAttendanceSummary_Cl.dtm;
        }

        /// <summary>
        /// Gets a unique identification number for the class definition of a form.
        /// </summary>
        /// <returns>
        /// A unique identification number for the class definition of a form.
        /// </returns>
        public override int kernelhandle()
        {
            return MPAttendanceSummary_Cl.dtm;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceSummary_Cl()
        {
            try
            {
                MPAttendanceSummary_Cl.dtm = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAttendanceSummary_Cl");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary_Cl.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary_Cl::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary_Cl.__InitMember", 1, "Brivanor");
                MPAttendanceSummary_Cl.ach attendanceSummaryDs = (MPAttendanceSummary_Cl.ach)(object)this.dataSource("MPAttendanceSummary_1");
                this.MPAttendanceSummary_1_ds = attendanceSummaryDs;
                FormDataSource formDataSource = (FormDataSource)(object)this.dataSource("HcmWorker");
                this.HcmWorker_ds = formDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary_Cl.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary_Cl::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary_Cl.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary_Cl.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary_Cl::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary_Cl.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("delay", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("MPDelayHoursStr"), 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("earlyLLeave", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("MPEarlyLeaveStr"), 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("overtime", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("netOverTime", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("approvedExcuseHours", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("totalhr", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("working", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("MPWorkingHoursStr"), 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("dayName", (byte) 1, (ushort) 0, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("dispAttendanceShiftId", (byte) 1, (ushort) 0, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("netWorkingHrs", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("displayLogin", (byte) 1, (ushort) 0, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("displayLogOut", (byte) 1, (ushort) 0, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("dispShiftWorkingHrs", (byte) 1, (ushort) 2, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("dispLeaveType", (byte) 1, (ushort) 0, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("dispTotalShortTime", (byte) 1, (ushort) 0, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("dispLoginLocation", (byte) 1, (ushort) 0, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("dispLogoutLocation", (byte) 1, (ushort) 0, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("dispLoginLocationID", (byte) 1, (ushort) 0, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("dispLogoutLocationID", (byte) 1, (ushort) 0, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte) 1, (ushort) 0, 0, 0, "MPAttendanceSummary_1", true);
                this.addDisplayMethod("email", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                this.addDisplayMethod("name", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("worksFromHome", (byte) 1, (ushort) 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocation", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocationAddress", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                this.addDisplayMethod("phone", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                this.addDisplayMethod("phoneLocal", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryAddress", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                this.addDisplayMethod("searchName", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                this.addDisplayMethod("seniorityDate", (byte) 1, (ushort)22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                this.addDisplayMethod("showPartyMatchIcon", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                this.addDisplayMethod("title", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                this.addDisplayMethod("workerRelationType", (byte) 1, (ushort) 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatus", (byte) 1, (ushort) 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatusForReports", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                this.addDisplayMethod("personImage", (byte) 1, (ushort) 7, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("primaryPositionId", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryDepartmentName", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", (byte) 1, (ushort) 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", (byte) 1, (ushort) 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", (byte) 1, (ushort)17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", (byte) 1, (ushort) 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", (byte) 1, (ushort)19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", (byte) 1, (ushort)18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", (byte) 1, (ushort) 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", (byte) 1, (ushort) 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", (byte) 3, (ushort)16, PredefinedFunctions.Typename2id("HcmWorkerName"), global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", (byte) 1, (ushort)18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", (byte) 1, (ushort)18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", (byte) 1, (ushort)19, PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", (byte) 1, (ushort)18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", (byte) 1, (ushort)18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", (byte) 1, (ushort)18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", (byte) 1, (ushort)18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", (byte) 1, (ushort)18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", (byte) 1, (ushort) 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", (byte) 1, (ushort)18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", (byte) 1, (ushort) 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", (byte) 1, (ushort)16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", (byte) 1, (ushort)18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", (byte) 1, (ushort) 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", (byte) 1, (ushort) 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", (byte) 1, (ushort) 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte) 1, (ushort) 0, 0, 0, "HcmWorker", true);
                if (MPAttendanceSummary_Cl.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPAttendanceSummary_Cl.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceSummary_Cl");
                }
                MPAttendanceSummary_Cl.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary_Cl.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary_Cl::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary_Cl.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary_Cl.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary_Cl::init", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary_Cl.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPAttendanceSummary_Cl.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary_Cl.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary_Cl::init", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary_Cl.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceSummary_Cl), this);
            }
        }

        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _xArgs)
        {
            this.xArgs = _xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAttendanceSummary_Cl");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPAttendanceSummary_Cl");
        }

        public MPAttendanceSummary_Cl(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary_Cl.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary_Cl::__InitializeExtDesign", 119u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary_Cl.__InitializeExtDesign", 1, "Brivanor");
                Form builtForm = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource summaryDataSource = null;
                FormBuildDataSource workerDataSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildGridControl formBuildGridControl = null;
                FormBuildPartReferenceControl formBuildPartReferenceControl = null;
                formBuildDesign = builtForm.design();
                summaryDataSource = builtForm.dataSource("MPAttendanceSummary_1");
                workerDataSource = builtForm.dataSource("HcmWorker");
                formBuildControl = formBuildDesign.control("Filter") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)(object)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                quickFilterControlBuild.name("QuickFilterControl");
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName("ListPageGrid");
                quickFilterControlBuild.defaultColumnName("HcmWorker_PersonnelNumber");
                formBuildGridControl = (FormBuildGridControl)(object)(formBuildDesign.control("ListPageGrid") as FormBuildControl);
                formBuildPartReferenceControl = (FormBuildPartReferenceControl)(object)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_PreviewPane", (FormBuildControl)formBuildGridControl);
                formBuildPartReferenceControl.name("__Generated_FormPart_PreviewPane");
                formBuildPartReferenceControl.name("__Generated_FormPart_PreviewPane");
                formBuildPartReferenceControl.targetName("MPAttSummLogPart");
                formBuildPartReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                formBuildPartReferenceControl.datasource("MPAttendanceSummary_1");
                formBuildPartReferenceControl.datasourceRelation("SelfLink");
                result = builtForm;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary_Cl.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary_Cl::__InitializeExtDesign", 119u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary_Cl.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class ach : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary_Cl _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSummary_Cl _element;

            private MPAttendanceSummary_Cl form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }

            private MPAttendanceSummary_Cl element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }

            public ach(IntPtr _cString, object _form) : base(_cString)
            {
                this.form = (MPAttendanceSummary_Cl)_form;
                this.element = this.form;
            }

            public ach()
            {
            }

            public ach(IntPtr _cString) : base(_cString)
            {
            }

            [DebuggerHidden]
            public override void displayOption([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPAttendanceSummary_1", "MPAttendanceSummary_Cl"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPAttendanceSummary_1", "MPAttendanceSummary_Cl");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[]
                    {
                        this,
                        _record,
                        _options
                    });
                    return;
                }
                this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public override void __nac27fe3372d3bd5ee1c3503d([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In] FormRowDisplayOption _options)
            {
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary_Cl.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary_Cl+MPAttendanceSummary_1::displayOption", 16u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary_Cl.displayOption", 1, "Brivanor");
                    global::Dynamics.AX.Application.MPAttendanceSummary summaryLogLine = null;
                    if (((object) _record).GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        summaryLogLine = _record.GetMapTable() as global::Dynamics.AX.Application.MPAttendanceSummary;
                    }
                    if (summaryLogLine == null)
                    {
                        summaryLogLine = new global::Dynamics.AX.Application.MPAttendanceSummary();
                        summaryLogLine.SetNullCursor();
                    }
                    base.displayOption(_record, _options);
                    if (summaryLogLine.MPAttStatus != 0)
                    {
                        _options.backColor(summaryLogLine.backgroundColor());
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary_Cl.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary_Cl+MPAttendanceSummary_1::displayOption", 16u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary_Cl.displayOption", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPAttendanceSummary_ClCoCHelper
        {
            static MPAttendanceSummary_ClCoCHelper()
            {
            }
        }
    }
}
