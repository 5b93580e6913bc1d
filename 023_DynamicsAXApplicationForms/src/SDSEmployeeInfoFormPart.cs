using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Framework.UI.Client;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormUtil;
using Microsoft.Dynamics.Ax.Xpp.FormAdapters;
using Microsoft.Dynamics.Ax.Xpp.FormControlAdapters;
using Microsoft.Dynamics.Ax.Xpp.UI;
using Microsoft.Dynamics.Ax.Xpp.Tracing;
using Microsoft.Dynamics.Ax.Xpp.ExecutionMetrics;
using Microsoft.Dynamics.Ax.Xpp.ResourceManagement;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using AxSharedProxy = Microsoft.Dynamics.Ax.Xpp.AxShared;
using AxFormAdaptersProxy = Microsoft.Dynamics.Ax.Xpp.FormAdapters;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    public partial class SDSEmployeeInfoFormPart : FormRun
    {
        public FormDataSource HcmWorker_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bip;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
        public FormStringControl Nationality;
        public FormStringControl Email_Address;
        public FormStringControl PhoneNo;
        public Form form;
        public SDSEmployeeInfoFormPart element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public SDSEmployeeInfoFormPart()
        {
            this.__InitFields();
            Args args;
            (args = new Args()).name("SDSEmployeeInfoFormPart");
            this.__SetupArgs(args);
        }

        void __InitFields()
        {
        }

        public override int handle()
        {
            return bip;
        }

        public override int kernelhandle()
        {
            return bip;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSEmployeeInfoFormPart()
        {
            try
            {
                bip = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.SDSEmployeeInfoFormPart");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool traceActivityScope = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart::__InitMember", 0U);
                traceActivityScope = ManagedSessionState.EnterPublisherScope("form:SDSEmployeeInfoFormPart.__InitMember", 1, "Brivanor");
                SDSEmployeeInfoFormPart.HcmWorkerDataSource hcmWorkerDataSource = (SDSEmployeeInfoFormPart.HcmWorkerDataSource)this.dataSource("HcmWorker");
                this.HcmWorker_ds = hcmWorkerDataSource;
                int nationalityId = this.controlId("Nationality");
                FormStringControl nationalityControl = (FormStringControl)this.control(nationalityId);
                this.Nationality = nationalityControl;
                int emailAddressId = this.controlId("Email_Address");
                FormStringControl emailAddressControl = (FormStringControl)this.control(emailAddressId);
                this.Email_Address = emailAddressControl;
                int phoneNoId = this.controlId("PhoneNo");
                FormStringControl phoneNoControl = (FormStringControl)this.control(phoneNoId);
                this.PhoneNo = phoneNoControl;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart::__InitMember", 0U);
                if (traceActivityScope)
                    ManagedSessionState.LeavePublisherScope("form:SDSEmployeeInfoFormPart.__InitMember", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool traceActivityScope = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart::__InitDataMethods", 0U);
                traceActivityScope = ManagedSessionState.EnterPublisherScope("form:SDSEmployeeInfoFormPart.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                this.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                this.addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                this.addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                this.addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                this.addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                this.addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                this.addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                this.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("joiningDate", 1, 19, PredefinedFunctions.Typename2id("TransDate"), 0, "HcmWorker", false);
                this.addDisplayMethod("nationality", 1, 0, 0, 0, "HcmWorker", false);
                this.addDisplayMethod("email", 1, 0, 0, 0, "HcmWorker", false);
                if (SDSEmployeeInfoFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    SDSEmployeeInfoFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSEmployeeInfoFormPart");
                SDSEmployeeInfoFormPart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart::__InitDataMethods", 0U);
                if (traceActivityScope)
                    ManagedSessionState.LeavePublisherScope("form:SDSEmployeeInfoFormPart.__InitDataMethods", 1, "Brivanor");
            }
        }

        public override void init()
        {
            bool traceActivityScope = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart::init", 0U);
                traceActivityScope = ManagedSessionState.EnterPublisherScope("form:SDSEmployeeInfoFormPart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        SDSEmployeeInfoFormPart.__InitializeExtDesign(this);
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart::init", 0U);
                if (traceActivityScope)
                    ManagedSessionState.LeavePublisherScope("form:SDSEmployeeInfoFormPart.init", 1, "Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSEmployeeInfoFormPart), this);
            }
        }

        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (this._HcmWorker == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    if (formObjectSet == null)
                        return new global::Dynamics.AX.Application.HcmWorker();
                    this._HcmWorker = formObjectSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }
                return this._HcmWorker;
            }
            set
            {
                this._HcmWorker = value;
            }
        }

        private Query HcmWorker_q
        {
            get
            {
                if (this._HcmWorker_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    this._HcmWorker_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._HcmWorker_q;
            }
            set
            {
                this._HcmWorker_q = value;
            }
        }

        private QueryRun HcmWorker_qr
        {
            get
            {
                if (this._HcmWorker_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    this._HcmWorker_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._HcmWorker_qr;
            }
            set
            {
                this._HcmWorker_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("SDSEmployeeInfoFormPart");
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.SDSEmployeeInfoFormPart");
        }

        public SDSEmployeeInfoFormPart(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool traceActivityScope = false;
            Form form;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart::__InitializeExtDesign", 25U);
                traceActivityScope = ManagedSessionState.EnterPublisherScope("form:SDSEmployeeInfoFormPart.__InitializeExtDesign", 1, "Brivanor");
                Form formRef = formRun.form();
                FormBuildDesign formBuildDesign = (FormBuildDesign)null;
                FormBuildDataSource formBuildDataSource = (FormBuildDataSource)null;
                formBuildDesign = formRef.design();
                formBuildDataSource = formRef.dataSource("HcmWorker");
                form = formRef;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart::__InitializeExtDesign", 25U);
                if (traceActivityScope)
                    ManagedSessionState.LeavePublisherScope("form:SDSEmployeeInfoFormPart.__InitializeExtDesign", 1, "Brivanor");
            }
            return form;
        }

        private class HcmWorkerDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSEmployeeInfoFormPart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private SDSEmployeeInfoFormPart _element;

            private SDSEmployeeInfoFormPart form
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

            private SDSEmployeeInfoFormPart element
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

            public HcmWorkerDataSource(nint _formRef, object _funcClassObject)
              : base(_formRef)
            {
                this.form = (SDSEmployeeInfoFormPart)_funcClassObject;
                this.element = this.form;
            }

            public HcmWorkerDataSource()
            {
            }

            public HcmWorkerDataSource(nint _formRef)
              : base(_formRef)
            {
            }

            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "HcmWorker", "SDSEmployeeInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "HcmWorker", "SDSEmployeeInfoFormPart");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[1]
                    {
            (object) this
                    });
                }
                else
                    this.__ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool traceActivityScope = false;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart+HcmWorker::linkActive", 15U);
                    traceActivityScope = ManagedSessionState.EnterPublisherScope("form:SDSEmployeeInfoFormPart.linkActive", 1, "Brivanor");
                    base.linkActive();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart+HcmWorker::linkActive", 15U);
                    if (traceActivityScope)
                        ManagedSessionState.LeavePublisherScope("form:SDSEmployeeInfoFormPart.linkActive", 1, "Brivanor");
                }
            }

            [DebuggerHidden]
            public AxSharedProxy.Date joiningDate()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("joiningDate", "HcmWorker", "SDSEmployeeInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "joiningDate", "HcmWorker", "SDSEmployeeInfoFormPart");
                    return CastHelper.ObjectToDate(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("joiningDate", new object[1]
                    {
            (object) this
                    }));
                }
                return this.__n59c5e86d47609f66a7b79f11();
            }

            public AxSharedProxy.Date __n59c5e86d47609f66a7b79f11()
            {
                bool traceActivityScope = false;
                AxSharedProxy.Date date;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart+HcmWorker::joiningDate", 23U);
                    traceActivityScope = ManagedSessionState.EnterPublisherScope("form:SDSEmployeeInfoFormPart.joiningDate", 1, "Brivanor");
                    date = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(this.form.HcmWorker.RecId));
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart+HcmWorker::joiningDate", 23U);
                    if (traceActivityScope)
                        ManagedSessionState.LeavePublisherScope("form:SDSEmployeeInfoFormPart.joiningDate", 1, "Brivanor");
                }
                return date;
            }

            [DebuggerHidden]
            public string nationality()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("nationality", "HcmWorker", "SDSEmployeeInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "nationality", "HcmWorker", "SDSEmployeeInfoFormPart");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("nationality", new object[1]
                    {
            (object) this
                    }));
                }
                return this.__n82a1974df40356aaf51a077d();
            }

            public string __n82a1974df40356aaf51a077d()
            {
                bool traceActivityScope = false;
                string str;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart+HcmWorker::nationality", 28U);
                    traceActivityScope = ManagedSessionState.EnterPublisherScope("form:SDSEmployeeInfoFormPart.nationality", 1, "Brivanor");
                    str = LogisticsAddressCountryRegion.find(HcmPersonPrivateDetails.findByPerson(this.form.HcmWorker.Person).NationalityCountryRegion).displayName();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart+HcmWorker::nationality", 28U);
                    if (traceActivityScope)
                        ManagedSessionState.LeavePublisherScope("form:SDSEmployeeInfoFormPart.nationality", 1, "Brivanor");
                }
                return str;
            }

            [DebuggerHidden]
            public string email()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("email", "HcmWorker", "SDSEmployeeInfoFormPart"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "email", "HcmWorker", "SDSEmployeeInfoFormPart");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("email", new object[1]
                    {
            (object) this
                    }));
                }
                return this.__nbe564df0bd55468bee6bcb2d();
            }

            public string __nbe564df0bd55468bee6bcb2d()
            {
                bool traceActivityScope = false;
                string str;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart+HcmWorker::email", 33U);
                    traceActivityScope = ManagedSessionState.EnterPublisherScope("form:SDSEmployeeInfoFormPart.email", 1, "Brivanor");
                    str = this.form.HcmWorker.email();
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSEmployeeInfoFormPart.xpp", "Dynamics.AX.Application.Forms.SDSEmployeeInfoFormPart+HcmWorker::email", 33U);
                    if (traceActivityScope)
                        ManagedSessionState.LeavePublisherScope("form:SDSEmployeeInfoFormPart.email", 1, "Brivanor");
                }
                return str;
            }
        }

        public class SDSEmployeeInfoFormPartCoCHelper
        {
        }
    }
}
