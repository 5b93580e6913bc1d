using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public class RALRANORWorkerIdentificationForm : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]public static readonly int classId;
		public static XppPrePostDelegate  displayDimensionControlsPreHandler;
		public static XppPrePostDelegate  displayDimensionControlsPostHandler;
		public static XppPrePostDelegate  displayDimensionNameControlsPreHandler;
		public static XppPrePostDelegate  displayDimensionNameControlsPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private Dictionary<string, Stack<int>> chainOfCommandStates;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private global::Dynamics.AX.Application.HcmWorker           _HcmWorker                             ;
		public  FormDataSource       HcmWorker_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private Query               _HcmWorker_q                           ;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private QueryRun            _HcmWorker_qr                          ;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private HcmPersonIdentificationNumber _HcmPersonidentificationNumber                                    ;
		public  FormDataSource       HcmPersonidentificationNumber_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private Query               _HcmPersonidentificationNumber_q                          ;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private QueryRun            _HcmPersonidentificationNumber_qr                         ;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private MPFinDimensionDisplayTmp _MPFinDimensionDisplayTmp                              ;
		public  FormDataSource       MPFinDimensionDisplayTmp_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private Query               _MPFinDimensionDisplayTmp_q                            ;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]private QueryRun            _MPFinDimensionDisplayTmp_qr                           ;
		private ShowDimension        showDimensionControl;
		private ShowDimensionName    showDimensionNameControl;
		public  Form form;
		public  RALRANORWorkerIdentificationForm element;
		public delegate void  DisplayDimensionControlsDelegate(RALRANORWorkerIdentificationForm p0);
		public delegate void  DisplayDimensionNameControlsDelegate(RALRANORWorkerIdentificationForm p0);
		private xArgs                       xArgs;
		private static Action<xFormRun>     CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public RALRANORWorkerIdentificationForm()
		{
			__InitFields();
			Args c = new Args();
			(c).name("RALRANORWorkerIdentificationForm");
			__SetupArgs(                                                            c);
		}

		private void __InitFields           (                                                                                                                                          )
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
		static RALRANORWorkerIdentificationForm()
		{
			{
				try
				{
					classId = PredefinedFunctions.ClassName2Id("FormRun");
					ReflectionCallHelper.InitializeXppType("Form.RALRANORWorkerIdentificationForm");
				}
				catch (Exception ex)
				{
					throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
				}
			}
		}

		[DebuggerHidden]
		public void displayDimensionControls()
		{
			if (RALRANORWorkerIdentificationFormCoCHelper.displayDimensionControlsList.Count <= 0)
			{
				displayDimensionControlsImpl();
				return;
			}
			Stack<int> iterationList = default(Stack<int>);

			try
			{
				iterationList = getChainOfCommandState("displayDimensionControls");
				iterationList.Push(0);
				RALRANORWorkerIdentificationFormCoCHelper.displayDimensionControls(this);
			}
			finally
			{
				iterationList.Pop();
				if (iterationList.Count <= 0)
				{
					removeChainOfCommandState("displayDimensionControls");
				}
			}
		}

		public void displayDimensionControlsImpl()
		{
			bool c = false;
			XppPrePostArgs _args = default(XppPrePostArgs);

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::displayDimensionControls", 42u);
				c = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerIdentificationForm.displayDimensionControls", 1, "Brivanor");
				if (displayDimensionControlsPreHandler != null || displayDimensionControlsPostHandler != null)
				{
					_args = new XppPrePostArgs(this);

					if (displayDimensionControlsPreHandler != null)
					{
						displayDimensionControlsPreHandler(_args);
					}
				}

				FormStringControl formStringControl = null;
				Common currentMPSharedParameters = MPSharedParameters.find();
				for (int i = 1; i <= 8; ++i)
				{
					bool isVisible = showDimensionControl.@checked() && TrueFalseHelper.TrueFalse(currentMPSharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(i)))));
					formStringControl = (FormStringControl)(design().controlName(PlusHelper.Plus("MPFinDimensionDisplayTmp_DimensionValue", PredefinedFunctions.ObjectToString(i))));
					formStringControl.label(CastHelper.ObjectToString(currentMPSharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(i))))));

					formStringControl.visible(isVisible);
				}

				FormGridControl formGridControl = (FormGridControl)(design().controlName("FormGrid"));
				QuickFilterControl quickFilterControl = (QuickFilterControl)(design().controlName("Filter"));
				List fieldList = new List(Types.String);
				List labelList = new List(Types.String);
				for (int i = 1; i <= formGridControl.controlCount(); ++i)
				{
					FormControl formControl = formGridControl.controlNum(i);
					if (formControl.visible())
					{
						fieldList.addEnd(formControl.name());
						labelList.addEnd(formControl.labelText());
					}
				}

				quickFilterControl.parmFieldList(fieldList);
				quickFilterControl.parmFieldLabels(labelList);
				if (displayDimensionControlsPostHandler != null)
				{
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);

					displayDimensionControlsPostHandler(_args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::displayDimensionControls", 42u);
				if (c)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerIdentificationForm.displayDimensionControls", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void displayDimensionNameControls()
		{
			if (RALRANORWorkerIdentificationFormCoCHelper.displayDimensionNameControlsList.Count <= 0)
			{
				displayDimensionNameControlsImpl();
				return;
			}
			Stack<int> iterationList = default(Stack<int>);

			try
			{
				iterationList = getChainOfCommandState("displayDimensionNameControls");
				iterationList.Push(0);
				RALRANORWorkerIdentificationFormCoCHelper.displayDimensionNameControls(this);
			}
			finally
			{
				iterationList.Pop();
				if (iterationList.Count <= 0)
				{
					removeChainOfCommandState("displayDimensionNameControls");
				}
			}
		}

		public void displayDimensionNameControlsImpl()
		{
			bool c = false;
			XppPrePostArgs _args = default(XppPrePostArgs);

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::displayDimensionNameControls", 78u);
				c = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerIdentificationForm.displayDimensionNameControls", 1, "Brivanor");
				if (displayDimensionNameControlsPreHandler != null || displayDimensionNameControlsPostHandler != null)
				{
					_args = new XppPrePostArgs(this);

					if (displayDimensionNameControlsPreHandler != null)
					{
						displayDimensionNameControlsPreHandler(_args);
					}
				}

				FormStringControl formStringControl = null;
				Common currentMPSharedParameters = MPSharedParameters.find();
				for (int i = 1; i <= 8; ++i)
				{
					bool isVisible = showDimensionNameControl.@checked() && TrueFalseHelper.TrueFalse(currentMPSharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(i)))));
					formStringControl = (FormStringControl)(design().controlName(PlusHelper.Plus(PlusHelper.Plus("MPFinDimensionDisplayTmp_DimensionValue", PredefinedFunctions.ObjectToString(i)), "Name")));
					formStringControl.label(CastHelper.ObjectToString(PlusHelper.Plus((object)currentMPSharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, PlusHelper.Plus("ShowDim", PredefinedFunctions.ObjectToString(i)))), (object)"Name")));

					formStringControl.visible(isVisible);
				}

				FormGridControl formGridControl = (FormGridControl)(design().controlName("FormGrid"));
				QuickFilterControl quickFilterControl = (QuickFilterControl)(design().controlName("Filter"));
				List fieldList = new List(Types.String);
				List labelList = new List(Types.String);
				for (int i = 1; i <= formGridControl.controlCount(); ++i)
				{
					FormControl formControl = formGridControl.controlNum(i);
					if (formControl.visible())
					{
						fieldList.addEnd(formControl.name());
						labelList.addEnd(formControl.labelText());
					}
				}

				quickFilterControl.parmFieldList(fieldList);
				quickFilterControl.parmFieldLabels(labelList);
				if (displayDimensionNameControlsPostHandler != null)
				{
					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);

					displayDimensionNameControlsPostHandler(_args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::displayDimensionNameControls", 78u);
				if (c)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerIdentificationForm.displayDimensionNameControls", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool c = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::__InitMember", 0u);
				c = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerIdentificationForm.__InitMember", 1, "Brivanor");
				FormDataSource hcmWorker_dsInitValue = (FormDataSource)(dataSource("HcmWorker"));
				HcmWorker_ds = hcmWorker_dsInitValue;

				HcmPersonidentificationNumberDataSource hcmPersonIdentificationNumber_dsInitValue = (HcmPersonidentificationNumberDataSource)(dataSource("HcmPersonidentificationNumber"));
				HcmPersonidentificationNumber_ds = hcmPersonIdentificationNumber_dsInitValue;

				MPFinDimensionDisplayTmpDataSource mPFinDimensionDisplayTmp_dsInitValue = (MPFinDimensionDisplayTmpDataSource)(dataSource("MPFinDimensionDisplayTmp"));
				MPFinDimensionDisplayTmp_ds = mPFinDimensionDisplayTmp_dsInitValue;

				var elementIDShowDimension = controlId("ShowDimension");
				var controlRefShowDimension = (ShowDimension)(control(                                                                                                     elementIDShowDimension));
				showDimensionControl = controlRefShowDimension;

				var elementIDShowDimensionName = controlId("ShowDimensionName");
				var controlRefShowDimensionName = (ShowDimensionName)(control(                                                                                                                                     elementIDShowDimensionName));
				showDimensionNameControl = controlRefShowDimensionName;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::__InitMember", 0u);
				if (c)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerIdentificationForm.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool c = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::__InitDataMethods", 0u);
				c = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerIdentificationForm.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
				addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
				addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
				addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
				addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
				addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
				addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
				addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
				addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
				addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
				addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
				addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
				addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
				addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
				addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
				addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("displayIdentificationNumber", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmPersonidentificationNumber", true);
				addDisplayMethod("editIdentificationNumber", 2, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmPersonidentificationNumber", true);
				addDisplayMethod("MPPersonIdentification_Extension.name", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmPersonidentificationNumber", true);
				addDisplayMethod("HcmPersonIdentificationNumber_Extension.getWorkerPersonnelNo", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmPersonidentificationNumber", true);
				addDisplayMethod("HcmPersonIdentificationNumber_Extension.getWorkerName", 1, 16, PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmPersonidentificationNumber", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPersonidentificationNumber", true);
				addDisplayMethod("dispDimensionValue1", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
				addDisplayMethod("dispDimensionValue2", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
				addDisplayMethod("dispDimensionValue3", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
				addDisplayMethod("dispDimensionValue4", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
				addDisplayMethod("dispDimensionValue5", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
				addDisplayMethod("dispDimensionValue6", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
				addDisplayMethod("dispDimensionValue7", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
				addDisplayMethod("dispDimensionValue8", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORWorkerIdentificationForm");
				}

				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::__InitDataMethods", 0u);
				if (c)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerIdentificationForm.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool c = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::init", 0u);
				c = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerIdentificationForm.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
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
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::init", 0u);
				if (c)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerIdentificationForm.init", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getChainOfCommandState(string chainOfCommandMethodName)
		{
			if (chainOfCommandStates == null)
			{
				chainOfCommandStates = new Dictionary<string, Stack<int>>();
			}
			Stack<int> iterationList;

			if (chainOfCommandStates.TryGetValue(chainOfCommandMethodName, out iterationList))
			{
				return iterationList;
			}
			iterationList = new Stack<int>();
			chainOfCommandStates.Add(chainOfCommandMethodName, iterationList);
			return iterationList;
		}

		private void removeChainOfCommandState(string chainOfCommandMethodName)
		{
			chainOfCommandStates.Remove(chainOfCommandMethodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]internal                   object     __Extensions                           
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerIdentificationForm), this);
			}
		}

		private 		global::Dynamics.AX.Application.HcmWorker           HcmWorker                              
		{
			get
			{
				if (_HcmWorker == null)
				{
					FormObjectSet os = dataSource("HcmWorker");

					if (os == null)
					{
						return new global::Dynamics.AX.Application.HcmWorker();
					}
					_HcmWorker = os.cursor() as global::Dynamics.AX.Application.HcmWorker;
				}
				return _HcmWorker;
			}
			set
			{
				_HcmWorker = value;
			}
		}

		private 		Query               HcmWorker_q                            
		{
			get
			{
				if (_HcmWorker_q == null)
				{
					FormObjectSet os = dataSource("HcmWorker");

					_HcmWorker_q = ((FormDataSource)os).query() as Query;
				}
				return _HcmWorker_q;
			}
			set
			{
				_HcmWorker_q = value;
			}
		}

		private 		QueryRun            HcmWorker_qr                           
		{
			get
			{
				if (_HcmWorker_qr == null)
				{
					FormObjectSet os = dataSource("HcmWorker");

					_HcmWorker_qr = ((FormDataSource)os).queryRun() as QueryRun;
				}
				return _HcmWorker_qr;
			}
			set
			{
				_HcmWorker_qr = value;
			}
		}

		private 		HcmPersonIdentificationNumber HcmPersonidentificationNumber                             
		{
			get
			{
				if (_HcmPersonidentificationNumber == null)
				{
					FormObjectSet os = dataSource("HcmPersonidentificationNumber");

					if (os == null)
					{
						return new HcmPersonIdentificationNumber();
					}
					_HcmPersonidentificationNumber = os.cursor() as HcmPersonIdentificationNumber;
				}
				return _HcmPersonidentificationNumber;
			}
			set
			{
				_HcmPersonidentificationNumber = value;
			}
		}

		private 		Query               HcmPersonidentificationNumber_q                          
		{
			get
			{
				if (_HcmPersonidentificationNumber_q == null)
				{
					FormObjectSet os = dataSource("HcmPersonidentificationNumber");

					_HcmPersonidentificationNumber_q = ((FormDataSource)os).query() as Query;
				}
				return _HcmPersonidentificationNumber_q;
			}
			set
			{
				_HcmPersonidentificationNumber_q = value;
			}
		}

		private 		QueryRun            HcmPersonidentificationNumber_qr                         
		{
			get
			{
				if (_HcmPersonidentificationNumber_qr == null)
				{
					FormObjectSet os = dataSource("HcmPersonidentificationNumber");

					_HcmPersonidentificationNumber_qr = ((FormDataSource)os).queryRun() as QueryRun;
				}
				return _HcmPersonidentificationNumber_qr;
			}
			set
			{
				_HcmPersonidentificationNumber_qr = value;
			}
		}

		private 		MPFinDimensionDisplayTmp MPFinDimensionDisplayTmp                              
		{
			get
			{
				if (_MPFinDimensionDisplayTmp == null)
				{
					FormObjectSet os = dataSource("MPFinDimensionDisplayTmp");

					if (os == null)
					{
						return new MPFinDimensionDisplayTmp();
					}
					_MPFinDimensionDisplayTmp = os.cursor() as MPFinDimensionDisplayTmp;
				}
				return _MPFinDimensionDisplayTmp;
			}
			set
			{
				_MPFinDimensionDisplayTmp = value;
			}
		}

		private 		Query               MPFinDimensionDisplayTmp_q                            
		{
			get
			{
				if (_MPFinDimensionDisplayTmp_q == null)
				{
					FormObjectSet os = dataSource("MPFinDimensionDisplayTmp");

					_MPFinDimensionDisplayTmp_q = ((FormDataSource)os).query() as Query;
				}
				return _MPFinDimensionDisplayTmp_q;
			}
			set
			{
				_MPFinDimensionDisplayTmp_q = value;
			}
		}

		private 		QueryRun            MPFinDimensionDisplayTmp_qr                           
		{
			get
			{
				if (_MPFinDimensionDisplayTmp_qr == null)
				{
					FormObjectSet os = dataSource("MPFinDimensionDisplayTmp");

					_MPFinDimensionDisplayTmp_qr = ((FormDataSource)os).queryRun() as QueryRun;
				}
				return _MPFinDimensionDisplayTmp_qr;
			}
			set
			{
				_MPFinDimensionDisplayTmp_qr = value;
			}
		}

		private void __SetupArgs(xArgs c)
		{
			this.xArgs = c;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("RALRANORWorkerIdentificationForm");
			}
			element = this;
			base.@new(this.xArgs);

			form = base.form();

			base.RegisterXppILImplementation("Forms.RALRANORWorkerIdentificationForm");
		}

		public RALRANORWorkerIdentificationForm(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In]FormRun formRun)
		{
			bool c = false;
			Form result;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::__InitializeExtDesign", 91u);
				c = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerIdentificationForm.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();

				FormBuildDesign formBuildDesign = null;
				FormBuildControl           _formBuildControlPlaceHolder = null;
				FormBuildDataSource        _formBuildDataSourcePlaceHolder = null;
				FormBuildDataSource        _formBuildDataSourcePlaceHolder1 = null;
				FormBuildDataSource        _formBuildDataSourcePlaceHolder2 = null;
				QuickFilterControlBuild    _formBuildQuickFilterControlBuildFilter = null;

				formBuildDesign = form.design();
				_formBuildDataSourcePlaceHolder = form.dataSource("HcmWorker");
				_formBuildDataSourcePlaceHolder1 = form.dataSource("HcmPersonidentificationNumber");
				_formBuildDataSourcePlaceHolder2 = form.dataSource("MPFinDimensionDisplayTmp");

				_formBuildControlPlaceHolder = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
				_formBuildQuickFilterControlBuildFilter = (QuickFilterControlBuild)_formBuildControlPlaceHolder.addControlEx("QuickFilterControl", "Filter", (FormBuildControl)null, true);
				((FormBuildControl)_formBuildQuickFilterControlBuildFilter).name("Filter");
				result = form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm::__InitializeExtDesign", 91u);
				if (c)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerIdentificationForm.__InitializeExtDesign", 1, "Brivanor");
				}
			}

			return result;

		}

		private class HcmPersonidentificationNumberDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]private RALRANORWorkerIdentificationForm _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]private RALRANORWorkerIdentificationForm _element;

			private          RALRANORWorkerIdentificationForm form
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

			private          RALRANORWorkerIdentificationForm element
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

			public HcmPersonidentificationNumberDataSource(IntPtr _xppHandle                        , object _form                        ) : base(_xppHandle)
			{
				form = (RALRANORWorkerIdentificationForm)_form;
				element = form;
			}

			public HcmPersonidentificationNumberDataSource(                                             ) : base()
			{
			}

			public HcmPersonidentificationNumberDataSource(IntPtr _xppHandle                        ) : base(_xppHandle)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmPersonidentificationNumber", "RALRANORWorkerIdentificationForm"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmPersonidentificationNumber", "RALRANORWorkerIdentificationForm");
					object[] methodArguments = new object[] {this};
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", methodArguments);
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool c = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm+HcmPersonidentificationNumber::init", 92u);
					c = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerIdentificationForm.init", 1, "Brivanor");
					base.init();
					form.HcmPersonidentificationNumber_ds.queryBuildDataSource().clearLinks();
					form.HcmPersonidentificationNumber_ds.query().dataSourceTable(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId).addLink(global::Dynamics.AX.Application.HcmWorker.__k_Person_ID                            , HcmPersonIdentificationNumber.__k_Person_ID                                            );
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm+HcmPersonidentificationNumber::init", 92u);
					if (c)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerIdentificationForm.init", 1, "Brivanor");
					}
				}
			}

		}

		private class MPFinDimensionDisplayTmpDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]private RALRANORWorkerIdentificationForm _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]private RALRANORWorkerIdentificationForm _element;

			private          RALRANORWorkerIdentificationForm form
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

			private          RALRANORWorkerIdentificationForm element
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

			public MPFinDimensionDisplayTmpDataSource(IntPtr _xppHandle                        , object _form                        ) : base(_xppHandle)
			{
				form = (RALRANORWorkerIdentificationForm)_form;
				element = form;
			}

			public MPFinDimensionDisplayTmpDataSource(                                             ) : base()
			{
			}

			public MPFinDimensionDisplayTmpDataSource(IntPtr _xppHandle                        ) : base(_xppHandle)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPFinDimensionDisplayTmp", "RALRANORWorkerIdentificationForm"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPFinDimensionDisplayTmp", "RALRANORWorkerIdentificationForm");
					object[] methodArguments = new object[] {this};
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", methodArguments);
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool c = false;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm+MPFinDimensionDisplayTmp::init", 113u);
					c = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerIdentificationForm.init", 1, "Brivanor");
					base.init();
					QueryBuildDataSource queryBuildDataSource = query().dataSourceTable(MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId);

					if (!EqualHelper.Equal((XppObjectBase)queryBuildDataSource, (XppObjectBase)null))
					{
						form.MPFinDimensionDisplayTmp_ds.query().dataSourceTable(MPFinDimensionDisplayTmp.__k_MPFinDimensionDisplayTmpId).addLink(65534                              , MPFinDimensionDisplayTmp.__k_DefaultDimension_ID                                      );
						MPFinDimensionDisplayTmp localTemp = form.MPFinDimensionDisplayTmp;

						localTemp.Find(localTemp.__tablehandle());
						localTemp.DeleteAll();
						localTemp.populateTable();
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm+MPFinDimensionDisplayTmp::init", 113u);
					if (c)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerIdentificationForm.init", 1, "Brivanor");
					}
				}
			}

		}

		private class ShowDimension : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]private RALRANORWorkerIdentificationForm _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]private RALRANORWorkerIdentificationForm _element;

			private          RALRANORWorkerIdentificationForm form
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

			private          RALRANORWorkerIdentificationForm element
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

			public ShowDimension(                                              )
			{
			}
 			public ShowDimension(IntPtr _xppHandle                        , object _form                        ) : base(_xppHandle)
			{
				form = (RALRANORWorkerIdentificationForm)_form;
				element = form;
			}

			public ShowDimension(IntPtr _xppHandle                        ) : base(_xppHandle)
			{
			}

			public override bool modified()
			{
				bool c = false;
				bool result;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm+ShowDimension::modified", 133u);
					c = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerIdentificationForm.modified", 1, "Brivanor");
					bool ret = false;

					ret = base.modified();
					element.displayDimensionControls();
					result = ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm+ShowDimension::modified", 133u);
					if (c)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerIdentificationForm.modified", 1, "Brivanor");
					}
				}

				return result;
			}
		}

		private class ShowDimensionName : FormCheckBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]private RALRANORWorkerIdentificationForm _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]private RALRANORWorkerIdentificationForm _element;

			private          RALRANORWorkerIdentificationForm form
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

			private          RALRANORWorkerIdentificationForm element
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

			public ShowDimensionName(                                              )
			{
			}
 			public ShowDimensionName(IntPtr _xppHandle                        , object _form                        ) : base(_xppHandle)
			{
				form = (RALRANORWorkerIdentificationForm)_form;
				element = form;
			}

			public ShowDimensionName(IntPtr _xppHandle                        ) : base(_xppHandle)
			{
			}

			public override bool modified()
			{
				bool c = false;
				bool result;

				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm+ShowDimensionName::modified", 153u);
					c = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerIdentificationForm.modified", 1, "Brivanor");
					bool ret = false;

					ret = base.modified();
					element.displayDimensionNameControls();
					result = ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerIdentificationForm.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerIdentificationForm+ShowDimensionName::modified", 153u);
					if (c)
					{
						ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerIdentificationForm.modified", 1, "Brivanor");
					}
				}

				return result;
			}

		}

		public class RALRANORWorkerIdentificationFormCoCHelper
		{
			public static List<DisplayDimensionControlsDelegate>    displayDimensionControlsList = new List<DisplayDimensionControlsDelegate>(4);
			public static List<Type>  displayDimensionControlsTypeList = new List<Type>(4);
			public static List<DisplayDimensionNameControlsDelegate> displayDimensionNameControlsList = new List<DisplayDimensionNameControlsDelegate>(4);
			public static List<Type>  displayDimensionNameControlsTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void displayDimensionControls(RALRANORWorkerIdentificationForm instance)
			{
				Stack<int> current = instance.getChainOfCommandState("displayDimensionControls");

				if (current != null && displayDimensionControlsList != null && current.Count != 0)
				{
					int chainOfCommandType = current.Peek();
					if (chainOfCommandType < displayDimensionControlsList.Count)
					{
						while (chainOfCommandType < displayDimensionControlsTypeList.Count)
						{
							if (instance.GetType().Equals(displayDimensionControlsTypeList[chainOfCommandType]) || instance.GetType().IsSubclassOf(displayDimensionControlsTypeList[chainOfCommandType]))
							{
								break;
							}
							chainOfCommandType++;
						}

						if (chainOfCommandType < displayDimensionControlsList.Count)
						{
							DisplayDimensionControlsDelegate displayDimensionControlsDelegate = displayDimensionControlsList[chainOfCommandType];

							current.Pop();
							current.Push(chainOfCommandType + 1);
							displayDimensionControlsDelegate(instance);
							return;
						}

						current.Pop();
						current.Push(chainOfCommandType);
					}
				}
				instance.displayDimensionControlsImpl();
			}

			[DebuggerHidden]
			public static void displayDimensionNameControls(RALRANORWorkerIdentificationForm instance)
			{
				Stack<int> current = instance.getChainOfCommandState("displayDimensionNameControls");

				if (current != null && displayDimensionNameControlsList != null && current.Count != 0)
				{
					int chainOfCommandType = current.Peek();
					if (chainOfCommandType < displayDimensionNameControlsList.Count)
					{
						while (chainOfCommandType < displayDimensionNameControlsTypeList.Count)
						{
							if (instance.GetType().Equals(displayDimensionNameControlsTypeList[chainOfCommandType]) || instance.GetType().IsSubclassOf(displayDimensionNameControlsTypeList[chainOfCommandType]))
							{
								break;
							}
							chainOfCommandType++;
						}

						if (chainOfCommandType < displayDimensionNameControlsList.Count)
						{
							DisplayDimensionNameControlsDelegate displayDimensionNameControlsDelegate = displayDimensionNameControlsList[chainOfCommandType];

							current.Pop();
							current.Push(chainOfCommandType + 1);
							displayDimensionNameControlsDelegate(instance);
							return;
						}

						current.Pop();
						current.Push(chainOfCommandType);
					}
				}
				instance.displayDimensionNameControlsImpl();
			}
		}
	}
}
