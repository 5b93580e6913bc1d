using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute((CompilerElementType) 1)]
	public partial class RALRANORContractListPage : FormRun
	{
		private MPLegalCommitmentDataSource MPLegalCommitment_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.MPLegalCommitment _MPLegalCommitment;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPLegalCommitment_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPLegalCommitment_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HcmWorker _HcmWorker;

		public FormDataSource HcmWorker_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmWorker_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorker_qr;

		public Form form;

		public RALRANORContractListPage element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public RALRANORContractListPage()
		{
			__InitFields();
			Args args = new Args();
			args.name("RALRANORContractListPage");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORContractListPage()
		{
			try
			{
				classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.RALRANORContractListPage");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			try
			{
				MPLegalCommitment_ds = (MPLegalCommitmentDataSource)base.dataSource((object)"MPLegalCommitment");
				HcmWorker_ds = (FormDataSource)base.dataSource((object)"HcmWorker");
			}
			finally
			{
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			try
			{
				addDisplayMethod("Allowances", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "MPLegalCommitment", true);
				addDisplayMethod("basicSalary", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "MPLegalCommitment", true);
				addDisplayMethod("grossSalary", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPLegalCommitment", true);
				addDisplayMethod("netSalary", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "MPLegalCommitment", true);
				addDisplayMethod("workerName", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "MPLegalCommitment", true);
				addDisplayMethod("GetAutoRenewalDate", (byte)1, (byte)19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TransDate"), 0, "MPLegalCommitment", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, 0, 0, "MPLegalCommitment", true);
				addDisplayMethod("email", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
				addDisplayMethod("name", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
				addDisplayMethod("worksFromHome", (byte)1, (byte)4, 0, 0, "HcmWorker", true);
				addDisplayMethod("officeLocation", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
				addDisplayMethod("officeLocationAddress", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
				addDisplayMethod("phone", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
				addDisplayMethod("phoneLocal", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
				addDisplayMethod("primaryAddress", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
				addDisplayMethod("searchName", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
				addDisplayMethod("seniorityDate", (byte)1, (byte)22, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
				addDisplayMethod("showPartyMatchIcon", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
				addDisplayMethod("title", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
				addDisplayMethod("workerRelationType", (byte)1, (byte)4, 0, 0, "HcmWorker", true);
				addDisplayMethod("workerStatus", (byte)1, (byte)4, 0, 0, "HcmWorker", true);
				addDisplayMethod("workerStatusForReports", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
				addDisplayMethod("personImage", (byte)1, (byte)7, 0, 0, "HcmWorker", true);
				addDisplayMethod("primaryPositionId", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
				addDisplayMethod("primaryDepartmentName", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", (byte)1, (byte)2, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", (byte)1, (byte)1, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", (byte)1, (byte)17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", (byte)1, (byte)0, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", (byte)1, (byte)19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", (byte)1, (byte)4, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", (byte)1, (byte)0, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_Extension::getFIO_RU", (byte)3, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
				addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.GetActiveGrade", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.Allowances", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.basicSalary", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.Companies", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.employmentStartDate", (byte)1, (byte)19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getDefaultCurrency", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.grossSalary", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.MOLNum", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.nameArabic", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.netSalary", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.NumOfCompanies", (byte)1, (byte)1, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.payrollBankIBAN", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.pensionAmt", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.PositionName", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.PositionNameAR", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.profileTitle", (byte)1, (byte)0, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.sponsorId", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.SponsorName", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getPrimaryDocument", (byte)1, (byte)16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.annualGrossSalary", (byte)1, (byte)18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", (byte)1, (byte)2, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getNumberOfDependent", (byte)1, (byte)1, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", (byte)1, (byte)2, 0, 0, "HcmWorker", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, 0, 0, "HcmWorker", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORContractListPage");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(object)this);
			}
			finally
			{
			}
		}

		public override void init()
		{
			try
			{
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)(object)this);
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
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)(object)this);
				}
			}
			finally
			{
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORContractListPage), (object)this);

		private global::Dynamics.AX.Application.MPLegalCommitment MPLegalCommitment
		{
			get
			{
				if (_MPLegalCommitment == null)
				{
					FormObjectSet formObjectSet = (FormObjectSet)base.dataSource((object)"MPLegalCommitment");
					if (formObjectSet == null)
					{
						return new global::Dynamics.AX.Application.MPLegalCommitment();
					}
					_MPLegalCommitment = formObjectSet.cursor() as global::Dynamics.AX.Application.MPLegalCommitment;
				}
				return _MPLegalCommitment;
			}
			set
			{
				_MPLegalCommitment = value;
			}
		}

		private Query MPLegalCommitment_q
		{
			get
			{
				if (_MPLegalCommitment_q == null)
				{
					FormObjectSet dataSource = (FormObjectSet)base.dataSource((object)"MPLegalCommitment");
					_MPLegalCommitment_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _MPLegalCommitment_q;
			}
			set
			{
				_MPLegalCommitment_q = value;
			}
		}

		private QueryRun MPLegalCommitment_qr
		{
			get
			{
				if (_MPLegalCommitment_qr == null)
				{
					FormObjectSet dataSource = (FormObjectSet)base.dataSource((object)"MPLegalCommitment");
					_MPLegalCommitment_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _MPLegalCommitment_qr;
			}
			set
			{
				_MPLegalCommitment_qr = value;
			}
		}

		private global::Dynamics.AX.Application.HcmWorker HcmWorker
		{
			get
			{
				if (_HcmWorker == null)
				{
					FormObjectSet formObjectSet = (FormObjectSet)base.dataSource((object)"HcmWorker");
					if (formObjectSet == null)
					{
						return new global::Dynamics.AX.Application.HcmWorker();
					}
					_HcmWorker = formObjectSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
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
					FormObjectSet dataSource = (FormObjectSet)base.dataSource((object)"HcmWorker");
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
					FormObjectSet dataSource = (FormObjectSet)base.dataSource((object)"HcmWorker");
					_HcmWorker_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _HcmWorker_qr;
			}
			set
			{
				_HcmWorker_qr = value;
			}
		}

		private void __SetupArgs(xArgs args)
		{
			xArgs = args;
			if (xArgs.@object() == null)
			{
				xArgs.name("RALRANORContractListPage");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.RALRANORContractListPage");
		}

		public RALRANORContractListPage(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			Form result = default(Form);
			try
			{
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl control = null;
				FormBuildDataSource mPLegalCommitment_ds = null;
				FormBuildDataSource hcmWorker_ds = null;
				QuickFilterControlBuild quickFilterControl = null;
				formBuildDesign = form.design();
				mPLegalCommitment_ds = form.dataSource((object)"MPLegalCommitment");
				hcmWorker_ds = form.dataSource((object)"HcmWorker");
				control = formBuildDesign.control((object)"FormGroupControl1") as FormBuildControl;
				quickFilterControl = control.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true) as QuickFilterControlBuild;
				((FormBuildControl)quickFilterControl).name("QuickFilterControl1");
				result = form;
			}
			finally
			{
			}
			return result;
		}

		private class MPLegalCommitmentDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORContractListPage _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORContractListPage _element;

			private RALRANORContractListPage form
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

			private RALRANORContractListPage element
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

			public MPLegalCommitmentDataSource(IntPtr handle, object formRun) : base(handle)
			{
				form = (RALRANORContractListPage)formRun;
				element = form;
			}

			public MPLegalCommitmentDataSource()
			{
			}

			public MPLegalCommitmentDataSource(IntPtr handle) : base(handle)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPLegalCommitment", "RALRANORContractListPage"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "MPLegalCommitment", "RALRANORContractListPage");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				HcmEmployment employment = null;
				try
				{
					employment = new HcmEmployment();
					base.init();
					Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime endOfToday = DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), 86400);
					long legalEntity = ((Microsoft.Dynamics.Ax.Xpp.Common)CompanyInfo.find()).RecId;
					employment.Search(employment.__tablehandle());
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
						Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_ValidTo_ID), new valueNode(endOfToday), 21),
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(legalEntity), 18),
							13),
						employment);
					while (employment.NextRec())
					{
						QueryBuildDataSource queryBuildDataSource = form.MPLegalCommitment_ds.query().dataSourceName("MPLegalCommitment");
						QueryBuildRange workerRange = queryBuildDataSource.addRange(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
						workerRange.value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { employment.Worker })));
					}
				}
				finally
				{
					employment?.dispose();
				}
			}
		}

		public class RALRANORContractListPageCoCHelper
		{
		}
	}
}
