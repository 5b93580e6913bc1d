using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORPersonSkill_ListPage : FormRun
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int ccl;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HcmPersonSkill _HcmPersonSkill;
		public FormDataSource HcmPersonSkill_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmPersonSkill_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmPersonSkill_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmWorker_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorker_qr;
		public Form form;
		public RALRANORPersonSkill_ListPage element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public RALRANORPersonSkill_ListPage()
		{
			__InitFields();
			Args args = new Args();
			args.name(@"RALRANORPersonSkill_ListPage");
			__SetupArgs(args);
		}
		private void __InitFields()
		{
		}
		public override int handle()
		{
			return ccl;
		}
		public override int kernelhandle()
		{
			return ccl;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORPersonSkill_ListPage()
		{
			try
			{
				ccl = PredefinedFunctions.ClassName2Id(@"FormRun");
				ReflectionCallHelper.InitializeXppType(@"Form.RALRANORPersonSkill_ListPage");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool isRegisterd = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonSkill_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonSkill_ListPage::__InitMember", 0);
				isRegisterd = ManagedSessionState.EnterPublisherScope(@"form:RALRANORPersonSkill_ListPage.__InitMember", 1, @"Brivanor");
				FormDataSource HcmPersonSkill_ds = (FormDataSource)(this.dataSource(@"HcmPersonSkill"));
				this.HcmPersonSkill_ds = HcmPersonSkill_ds;
				ps HcmWorker_ds = (ps)(this.dataSource(@"HcmWorker"));
				this.HcmWorker_ds = HcmWorker_ds;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonSkill_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonSkill_ListPage::__InitMember", 0);
				if (isRegisterd)
				{
					ManagedSessionState.LeavePublisherScope(@"form:RALRANORPersonSkill_ListPage.__InitMember", 1, @"Brivanor");
				}
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool isRegisterd = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonSkill_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonSkill_ListPage::__InitDataMethods", 0);
				isRegisterd = ManagedSessionState.EnterPublisherScope(@"form:RALRANORPersonSkill_ListPage.__InitDataMethods", 1, @"Brivanor");
				addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmPersonSkill", true);
				addDisplayMethod(@"email", 1, 16, PredefinedFunctions.Typename2id(@"Email"), 0, @"HcmWorker", true);
				addDisplayMethod(@"name", 1, 16, PredefinedFunctions.Typename2id(@"HcmWorkerName"), 0, @"HcmWorker", true);
				addDisplayMethod(@"worksFromHome", 1, 4, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"officeLocation", 1, 16, PredefinedFunctions.Typename2id(@"HcmWorkerOfficeLocation"), 0, @"HcmWorker", true);
				addDisplayMethod(@"officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id(@"HcmOfficeLocationAddress"), 0, @"HcmWorker", true);
				addDisplayMethod(@"phone", 1, 16, PredefinedFunctions.Typename2id(@"Phone"), 0, @"HcmWorker", true);
				addDisplayMethod(@"phoneLocal", 1, 16, PredefinedFunctions.Typename2id(@"PhoneLocal"), 0, @"HcmWorker", true);
				addDisplayMethod(@"primaryAddress", 1, 16, PredefinedFunctions.Typename2id(@"LogisticsAddressing"), 0, @"HcmWorker", true);
				addDisplayMethod(@"searchName", 1, 16, PredefinedFunctions.Typename2id(@"NameAlias"), 0, @"HcmWorker", true);
				addDisplayMethod(@"seniorityDate", 1, 22, PredefinedFunctions.Typename2id(@"HcmEmploymentSeniorityDateTime"), 0, @"HcmWorker", true);
				addDisplayMethod(@"showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id(@"DirPartyMatchIcon"), 0, @"HcmWorker", true);
				addDisplayMethod(@"title", 1, 16, PredefinedFunctions.Typename2id(@"HcmTitleId"), 0, @"HcmWorker", true);
				addDisplayMethod(@"workerRelationType", 1, 4, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"workerStatus", 1, 4, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id(@"LabelString"), 0, @"HcmWorker", true);
				addDisplayMethod(@"personImage", 1, 7, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"primaryPositionId", 1, 16, PredefinedFunctions.Typename2id(@"HcmPositionId"), 0, @"HcmWorker", true);
				addDisplayMethod(@"primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id(@"OMDepartmentName"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id(@"HcmCompletedCourseCount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalCertificateCount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalCourseCount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalEducationCount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalLoanedEquipementCount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalSkillsCount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalTrustedPositionCount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id(@"HcmJobId"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id(@"HcmRegisteredCourseCount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalBenefitCount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalDiscussionCount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id(@"HcmTotalPerformanceGoalCount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id(@"HcmPersonBirthDate"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id(@"HRMCompPayRateCumAmountMst"), 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id(@"HcmWorkerName"), global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, @"HcmWorker", true);
				addDisplayMethod(@"HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id(@"HRMCompPerfRatingId"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id(@"MPGradeId"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtAllowances"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtBasic"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id(@"CompanyName"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id(@"StartDate"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id(@"currencyCode"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id(@"MPMOLNum"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id(@"HcmWorkerName"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id(@"BankAccount"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id(@"BANKIBAN"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtAllowances"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.profileTitle", 1, 0, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id(@"RALRANORSponsorId"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id(@"HcmIdentificationNumber"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, @"HcmWorker", true);
				addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmWorker", true);
				if ( CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null )
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORPersonSkill_ListPage");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonSkill_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonSkill_ListPage::__InitDataMethods", 0);
				if (isRegisterd)
				{
					ManagedSessionState.LeavePublisherScope(@"form:RALRANORPersonSkill_ListPage.__InitDataMethods", 1, @"Brivanor");
				}
			}
		}
		public override void init()
		{
			bool isRegisterd = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonSkill_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonSkill_ListPage::init", 0);
				isRegisterd = ManagedSessionState.EnterPublisherScope(@"form:RALRANORPersonSkill_ListPage.init", 1, @"Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", (xFormRun)this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", (xFormRun)this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonSkill_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonSkill_ListPage::init", 0);
				if (isRegisterd)
				{
					ManagedSessionState.LeavePublisherScope(@"form:RALRANORPersonSkill_ListPage.init", 1, @"Brivanor");
				}
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return (object)ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPersonSkill_ListPage), this);
			}
		}
		private HcmPersonSkill HcmPersonSkill
		{
			get
			{
				if (_HcmPersonSkill == null)
				{
					FormObjectSet dataSource = this.dataSource(@"HcmPersonSkill");
					if (dataSource == null)
					{
						return new HcmPersonSkill();
					}
					_HcmPersonSkill = dataSource.cursor() as HcmPersonSkill;
				}
				return _HcmPersonSkill;
			}
			set
			{
				_HcmPersonSkill = value;
			}
		}
		private Query HcmPersonSkill_q
		{
			get
			{
				if (_HcmPersonSkill_q == null)
				{
					FormObjectSet dataSource = this.dataSource(@"HcmPersonSkill");
					_HcmPersonSkill_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _HcmPersonSkill_q;
			}
			set
			{
				_HcmPersonSkill_q = value;
			}
		}
		private QueryRun HcmPersonSkill_qr
		{
			get
			{
				if (_HcmPersonSkill_qr == null)
				{
					FormObjectSet dataSource = this.dataSource(@"HcmPersonSkill");
					_HcmPersonSkill_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _HcmPersonSkill_qr;
			}
			set
			{
				_HcmPersonSkill_qr = value;
			}
		}
		private global::Dynamics.AX.Application.HcmWorker HcmWorker
		{
			get
			{
				if (_HcmWorker == null)
				{
					FormObjectSet dataSource = this.dataSource(@"HcmWorker");
					if (dataSource == null)
					{
						return new global::Dynamics.AX.Application.HcmWorker();
					}
					_HcmWorker = dataSource.cursor() as global::Dynamics.AX.Application.HcmWorker;
				}
				return _HcmWorker;
			}
			set
			{
				_HcmWorker = value;
			}
		}
		private Query HcmWorker_q
		{
			get
			{
				if (_HcmWorker_q == null)
				{
					FormObjectSet dataSource = this.dataSource(@"HcmWorker");
					_HcmWorker_q = ((FormDataSource)dataSource).query() as Query;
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
					FormObjectSet dataSource = this.dataSource(@"HcmWorker");
					_HcmWorker_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _HcmWorker_qr;
			}
			set
			{
				_HcmWorker_qr = value;
			}
		}
		private void __SetupArgs(xArgs _xArgs)
		{
			xArgs = _xArgs;
			if (xArgs.@object() == null)
			{
				xArgs.name(@"RALRANORPersonSkill_ListPage");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			RegisterXppILImplementation("Forms.RALRANORPersonSkill_ListPage");
		}
		public RALRANORPersonSkill_ListPage(xArgs _xArgs)
		{
			__InitFields();
			__SetupArgs(_xArgs);
		}
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool isRegisterd = false;
			Form result = default(Form);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonSkill_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonSkill_ListPage::__InitializeExtDesign", 47);
				isRegisterd = ManagedSessionState.EnterPublisherScope(@"form:RALRANORPersonSkill_ListPage.__InitializeExtDesign", 1, @"Brivanor");
				{
					Form runForm = ((xFormRun)formRun).form();
					FormBuildDesign design = null;
					FormBuildControl groupControl = null;
					FormBuildDataSource personSkillDs = null;
					FormBuildDataSource workerDs = null;
					QuickFilterControlBuild quickFilter = null;
					design = runForm.design();
					personSkillDs = runForm.dataSource("HcmPersonSkill");
					workerDs = runForm.dataSource("HcmWorker");
					groupControl = design.control("FormGroupControl1") as FormBuildControl;
					quickFilter = groupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true) as QuickFilterControlBuild;
					quickFilter.name("QuickFilterControl1");
					result = runForm;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonSkill_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonSkill_ListPage::__InitializeExtDesign", 47);
				if (isRegisterd)
				{
					ManagedSessionState.LeavePublisherScope(@"form:RALRANORPersonSkill_ListPage.__InitializeExtDesign", 1, @"Brivanor");
				}
			}
			return result;
		}
		private class ps : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORPersonSkill_ListPage _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORPersonSkill_ListPage _element;
			private RALRANORPersonSkill_ListPage form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}
			private RALRANORPersonSkill_ListPage element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}
			public ps(System.IntPtr _nativeHandle, object _form)
				: base(_nativeHandle)
			{
				form = (RALRANORPersonSkill_ListPage)_form;
				element = form;
			}
			public ps()
			{
			}
			public ps(System.IntPtr _nativeHandle)
				: base(_nativeHandle)
			{
			}
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "RALRANORPersonSkill_ListPage"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "HcmWorker", "RALRANORPersonSkill_ListPage");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", (object)this);
					return;
				}
				this.__nedf5550e2b3a412e32b4d4bc();
			}
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool isRegisterd = false;
				HcmEmployment employment = default(HcmEmployment);
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonSkill_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonSkill_ListPage+HcmWorker::init", 39);
					isRegisterd = ManagedSessionState.EnterPublisherScope(@"form:RALRANORPersonSkill_ListPage.init", 1, @"Brivanor");
					employment = new HcmEmployment();
					utcdatetime validTo = PredefinedFunctions.GetNullDateTime();
					long legalEntity = 0;
					QueryBuildDataSource workerDs = null;
					QueryBuildRange workerRange = null;
					base.init();
					validTo = DateTimeUtil.newDateTime(PredefinedFunctions.Today(), 86400);
					legalEntity = CompanyInfo.find().RecId;
					((Microsoft.Dynamics.Ax.Xpp.Common)employment).Search(employment.__tablehandle());
					binNode validToNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)employment, HcmEmployment.__k_ValidTo_ID), new valueNode(validTo), 21);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(validToNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(legalEntity), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)employment);
					while (((Microsoft.Dynamics.Ax.Xpp.Common)employment).NextRec())
					{
						workerDs = form.HcmWorker_ds.query().dataSourceName(@"HcmWorker");
						workerRange = workerDs.addRange(65534);
						workerRange.value(Global.queryValue(PredefinedFunctions.strfmt(@"%1", employment.Worker)));
						workerDs.addSortField(Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID, SortOrder.Ascending);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPersonSkill_ListPage.xpp", @"Dynamics.AX.Application.Forms.RALRANORPersonSkill_ListPage+HcmWorker::init", 39);
					if (isRegisterd)
					{
						ManagedSessionState.LeavePublisherScope(@"form:RALRANORPersonSkill_ListPage.init", 1, @"Brivanor");
					}
					((Microsoft.Dynamics.Ax.Xpp.Common)employment)?.dispose();
				}
			}
		}
		public class RALRANORPersonSkill_ListPageCoCHelper
		{
			static RALRANORPersonSkill_ListPageCoCHelper()
			{
			}
		}
	}
}
