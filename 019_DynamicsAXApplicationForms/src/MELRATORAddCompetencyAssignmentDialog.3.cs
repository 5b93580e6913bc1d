using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Form = Microsoft.Dynamics.Ax.Xpp.Form;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Form)]
	public partial class MELRATORAddCompetencyAssignmentDialog : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks;//extension support
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate closeOkPreHandler;
        public static XppPrePostDelegate closeOkPostHandler;
		private HcmDiscussion discussion;
		private long workerRecId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPosition _HcmPosition;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPosition_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPosition_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionDetail _HcmPositionDetail;
        public FormDataSource HcmPositionDetail_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionDetail_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionDetail_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionHierarchy _HcmPositionHierarchyLine;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionHierarchyLine_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionHierarchyLine_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmPositionWorkerAssignment _HcmPositionWorkerAssignment;
        public FormDataSource HcmPositionWorkerAssignment_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmPositionWorkerAssignment_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmPositionWorkerAssignment_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;
        public FormDataSource HcmWorker_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DirPerson _DirPerson;
        public FormDataSource DirPerson_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DirPerson_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DirPerson_qr;
		public Form  form ;
		public MELRATORAddCompetencyAssignmentDialog  element ;
		
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		private void __InitFields()
		{
			discussion = new HcmDiscussion();
		}
		
		public MELRATORAddCompetencyAssignmentDialog()
		{
			this.__InitFields();
			
			Args _xArguments = new Args();
			_xArguments.name(@"MELRATORAddCompetencyAssignmentDialog");
			__SetupArgs(_xArguments);
		}

		public override int handle()
		{
			return formRunClassId;
		}
		
		public override int kernelhandle()
		{
			return formRunClassId;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORAddCompetencyAssignmentDialog()
        {
            try
            {
                 formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                 Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORAddCompetencyAssignmentDialog");
            }
            catch (System.Exception _initFailedException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _initFailedException);
            }
        }
		
		public delegate void InitDelegate(MELRATORAddCompetencyAssignmentDialog _instance);
		
		public class MELRATORAddCompetencyAssignmentDialogCoCHelper
		{
			public static List<MELRATORAddCompetencyAssignmentDialog.InitDelegate> initList = new List<MELRATORAddCompetencyAssignmentDialog.InitDelegate>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			public static List<MELRATORAddCompetencyAssignmentDialog.CloseOkDelegate> closeOkList = new List<MELRATORAddCompetencyAssignmentDialog.CloseOkDelegate>(4);
			public static List<Type> closeOkTypeList = new List<Type>(4);
			[DebuggerHidden]
			public static void runNextInit(MELRATORAddCompetencyAssignmentDialog _instance)
			{
				Stack<int> cocsc = _instance.getCoCCallStack("init");//extensibleCallStack
				if (cocsc != null && initList != null && cocsc.Count > 0)
				{
					int index = cocsc.Peek();
					if (index < MELRATORAddCompetencyAssignmentDialog.MELRATORAddCompetencyAssignmentDialogCoCHelper.initList.Count)
					
					{
						while (index < initTypeList.Count)						 
						{
							if (_instance.GetType().Equals(initTypeList[index]) || _instance.GetType().IsSubclassOf(initTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index >= initList.Count)
						{
							cocsc.Pop();
							cocsc.Push(index);
							_instance.initBody();
							return;
						}
						MELRATORAddCompetencyAssignmentDialog.InitDelegate coc = initList[index];
						cocsc.Pop();
						cocsc.Push(index + 1);//increase index for original method or next element in the stack
						coc(_instance);
					return;
					}
				}
				_instance.initBody();
			}
			[DebuggerHidden]
			public static void runNextCloseOk(MELRATORAddCompetencyAssignmentDialog _instance)
			{
				Stack<int> cocsc = _instance.getCoCCallStack("closeOk");//extensibleCallStack
				if (cocsc != null && closeOkList != null && cocsc.Count > 0)
				{
					int index = cocsc.Peek();
					if (index < MELRATORAddCompetencyAssignmentDialog.MELRATORAddCompetencyAssignmentDialogCoCHelper.closeOkList.Count)
					
					{
						while (index < closeOkTypeList.Count)						 
						{
							if (_instance.GetType().Equals(closeOkTypeList[index]) || _instance.GetType().IsSubclassOf(closeOkTypeList[index]))
							{
								break;
							}
							index++;
						}
						if (index >= closeOkList.Count)
						{
							cocsc.Pop();
							cocsc.Push(index);
							_instance.closeOkBody();
							return;
						}
						MELRATORAddCompetencyAssignmentDialog.CloseOkDelegate coc = closeOkList[index];
						cocsc.Pop();
						cocsc.Push(index + 1);//increase index for original method or next element in the stack
						coc(_instance);
					return;
					}
				}
				_instance.closeOkBody();
			}
		}
		
		
		[DebuggerHidden]
		public override void init()
		{
			if (MELRATORAddCompetencyAssignmentDialogCoCHelper.initList.Count > 0)
			{
				Stack<int> cocsc = this.getCoCCallStack("init");//extensibleCallStack
				try
				{
					cocsc.Push(0);
					MELRATORAddCompetencyAssignmentDialogCoCHelper.runNextInit(this);
				}
				finally
				{
					cocsc.Pop();
					if (cocsc.Count <= 0)
					{
				        this.removeCoCCallStack("init");//extensibleCallStack
					}
				}
			}
			else
			{
				this.initBody();
			}
		}
		
		public void initBody()
		{
			
			bool _publisherScope = false;
			XppPrePostArgs _pre_post_args = default;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog::init", 32);
				_publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORAddCompetencyAssignmentDialog.init", 1, "Brivanor"); 
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}				
					if (MELRATORAddCompetencyAssignmentDialog.initPreHandler != null || 
						MELRATORAddCompetencyAssignmentDialog.initPostHandler != null)
					{
						 _pre_post_args = new XppPrePostArgs(this);
						if (MELRATORAddCompetencyAssignmentDialog.initPreHandler != null)
						{
							 MELRATORAddCompetencyAssignmentDialog.initPreHandler(_pre_post_args);
						}
					}
					base.init();
					bool hasCallerRecord = false;
					if (TrueFalseHelper.TrueFalse(args()))
					{
						Microsoft.Dynamics.Ax.Xpp.Common callerRecord = args().record();
						hasCallerRecord = callerRecord != null && TrueFalseHelper.TrueFalse(callerRecord);
					}
					if (hasCallerRecord)
					{
						if (args().dataset() == MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId)
						{
							MELRATORJobAssignmentLink   jobAssignment = MELRATORAddCompetencyAssignmentDialog.toTable<MELRATORJobAssignmentLink>(args().record());
						
							QueryBuildDataSource   qbdMELRATORCompetencyAssignmentLink = HcmPosition_ds.queryBuildDataSource();
							qbdMELRATORCompetencyAssignmentLink.clearDynalinks();
						
							QueryBuildDataSource   qbdsMELRATORCompetencyAssignmentLink = qbdMELRATORCompetencyAssignmentLink.addDataSource(MELRATORCompetencyAssignmentLink.__k_MELRATORCompetencyAssignmentLinkId);
						
							qbdsMELRATORCompetencyAssignmentLink.addLink(Dynamics.AX.Application.HcmPosition.__k_PositionId_ID, MELRATORCompetencyAssignmentLink.__k_PositionId_ID);
							qbdsMELRATORCompetencyAssignmentLink.joinMode((int)JoinMode.ExistsJoin);
							qbdsMELRATORCompetencyAssignmentLink.addRange(MELRATORCompetencyAssignmentLink.__k_RefRecId_ID).value(Global.queryValue(jobAssignment.RecId));
							qbdsMELRATORCompetencyAssignmentLink.addRange(MELRATORCompetencyAssignmentLink.__k_RefTableId_ID).value(Global.queryValue(MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId));
						}
					}
					else
					{
						throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS22996")));
					}
					if (MELRATORAddCompetencyAssignmentDialog.initPostHandler != null)
					{
						 _pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						 MELRATORAddCompetencyAssignmentDialog.initPostHandler(_pre_post_args);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog::init", 32);
				if (_publisherScope)
				{          
					ManagedSessionState.LeavePublisherScope("form:MELRATORAddCompetencyAssignmentDialog.init", 1, "Brivanor"); 
				}
			}
		}
		
		public delegate void CloseOkDelegate(MELRATORAddCompetencyAssignmentDialog _instance);
		
		[DebuggerHidden]
		public override void closeOk()
		{
			if (MELRATORAddCompetencyAssignmentDialogCoCHelper.closeOkList.Count > 0)
			{
				Stack<int> cocsc = this.getCoCCallStack("closeOk");//extensibleCallStack
				try
				{
					cocsc.Push(0);
					MELRATORAddCompetencyAssignmentDialogCoCHelper.runNextCloseOk(this);
				}
				finally
				{
					cocsc.Pop();
					if (cocsc.Count <= 0)
					{
				        this.removeCoCCallStack("closeOk");//extensibleCallStack
					}
				}
			}
			else
			{
				this.closeOkBody();
			}
		} 

		public void closeOkBody()
		{
			
			bool _publisherScope = false;
			XppPrePostArgs _pre_post_args = default;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog::closeOk", 58);
				_publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORAddCompetencyAssignmentDialog.closeOk", 1, "Brivanor"); 
				if (MELRATORAddCompetencyAssignmentDialog.closeOkPreHandler != null || 
					MELRATORAddCompetencyAssignmentDialog.closeOkPostHandler != null)
				{
					 _pre_post_args = new XppPrePostArgs(this);
					if (MELRATORAddCompetencyAssignmentDialog.closeOkPreHandler != null)
					{
						 MELRATORAddCompetencyAssignmentDialog.closeOkPreHandler(_pre_post_args);
					}
				}
				base.closeOk();
				MELRATORJobAssignmentLink  jobAssignment = new MELRATORJobAssignmentLink();
				
				if (args().dataset() == MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId)
				{
					jobAssignment = MELRATORAddCompetencyAssignmentDialog.toTable<MELRATORJobAssignmentLink>(args().record());
					HcmPosition       position;
					position = MELRATORAddCompetencyAssignmentDialog.toTable<HcmPosition>(HcmPosition_ds.getFirst(1));
					
					while (TrueFalseHelper.TrueFalse(position))
					{
						if (!MELRATORCompetencyAssignmentLink.exists(position.PositionId, 0L, MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId, jobAssignment.RecId))
						{
							MELRATORCompetencyAssignmentLink.addNewLink(position.PositionId, 0L, MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId, jobAssignment.RecId);
						}	
					
						position = MELRATORAddCompetencyAssignmentDialog.toTable<HcmPosition>(HcmPosition_ds.getNext());
					}
					
					HcmIRefreshControls  refreshControl = args().caller() as HcmIRefreshControls;
					
					refreshControl.refreshControls();
				}
				if (MELRATORAddCompetencyAssignmentDialog.closeOkPostHandler != null)
				{
					 _pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					 MELRATORAddCompetencyAssignmentDialog.closeOkPostHandler(_pre_post_args);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog::closeOk", 58);
				if (_publisherScope)
				{          
					ManagedSessionState.LeavePublisherScope("form:MELRATORAddCompetencyAssignmentDialog.closeOk", 1, "Brivanor"); 
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			
			bool _publisherScope = false;
			
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog::__InitMember", 0);
				_publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORAddCompetencyAssignmentDialog.__InitMember", 1, "Brivanor"); 
				HcmPosition_ds = (HcmPositionDataSource)this.dataSource(@"HcmPosition"); 
				HcmPositionDetail_ds = (FormDataSource)this.dataSource(@"HcmPositionDetail"); 
				HcmPositionHierarchyLine_ds = (HcmPositionHierarchyLineDataSource)this.dataSource(@"HcmPositionHierarchyLine"); 
				HcmPositionWorkerAssignment_ds = (FormDataSource)this.dataSource(@"HcmPositionWorkerAssignment"); 
				HcmWorker_ds = (FormDataSource)this.dataSource(@"HcmWorker"); 
				DirPerson_ds = (FormDataSource)this.dataSource(@"DirPerson"); 
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog::__InitMember", 0);
				if (_publisherScope)
				{          
					ManagedSessionState.LeavePublisherScope("form:MELRATORAddCompetencyAssignmentDialog.__InitMember", 1, "Brivanor"); 
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			
			bool _publisherScope = false;
			
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog::__InitDataMethods", 0);
				_publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORAddCompetencyAssignmentDialog.__InitDataMethods", 1, "Brivanor"); 
				addDisplayMethod("reportsToPosition", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmPosition", true); 
				addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true); 
				addDisplayMethod("positionHeading", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true); 
				addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmPosition", true); 
				addDisplayMethod("worker", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmPosition", true); 
				addDisplayMethod("positionStatus", 1, 4, 0, 0, "HcmPosition", true); 
				addDisplayMethod("HcmPosition_PersonnelManagement_Extension.occupancyStatus", 1, 4, 0, 0, "HcmPosition", true); 
				addDisplayMethod("HcmPositionMP_Extension.descriptionAr", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPosition", true); 
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPosition", true); 
				addDisplayMethod("HcmPositionDetail_PersonnelManagement_Extension::displayAvailableForAssignment", 3, 19, PredefinedFunctions.Typename2id("HcmDate"), Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId, "HcmPositionDetail", true); 
				addDisplayMethod("HcmPositionDetailMP_Extension.getGradeId", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmPositionDetail", true); 
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionDetail", true); 
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionHierarchyLine", true); 
				addDisplayMethod("description", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HcmPositionWorkerAssignment", true); 
				addDisplayMethod("monthsInPosition", 1, 17, PredefinedFunctions.Typename2id("Months"), 0, "HcmPositionWorkerAssignment", true); 
				addDisplayMethod("displayYearsAndMonthsInPosition", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmPositionWorkerAssignment", true); 
				addDisplayMethod("yearsInPosition", 1, 2, 0, 0, "HcmPositionWorkerAssignment", true); 
				addDisplayMethod("status", 1, 4, 0, 0, "HcmPositionWorkerAssignment", true); 
				addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.isPrimary", 1, 4, 0, 0, "HcmPositionWorkerAssignment", true); 
				addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmPositionWorkerAssignment", true); 
				addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmPositionWorkerAssignment", true); 
				addDisplayMethod("HcmPositionWorkerAssignment_PersonnelManagement_Extension.reportsToName", 1, 16, PredefinedFunctions.Typename2id("HcmReportsToName"), 0, "HcmPositionWorkerAssignment", true); 
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmPositionWorkerAssignment", true); 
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
				addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true); 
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
				addDisplayMethod("baseType", 1, 4, 0, 0, "DirPerson", true); 
				addDisplayMethod("emplTitle_RU", 1, 16, PredefinedFunctions.Typename2id("TitleId"), 0, "DirPerson", true); 
				addDisplayMethod("getDataAreaId", 1, 16, PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPerson", true); 
				addDisplayMethod("partyINNasOfDate_RU", 1, 16, PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPerson", true); 
				addDisplayMethod("partyType", 1, 4, 0, 0, "DirPerson", true); 
				addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Description255"), 0, "DirPerson", true); 
				addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("Addressing"), 0, "DirPerson", true); 
				addDisplayMethod("primaryEmail", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "DirPerson", true); 
				addDisplayMethod("primaryFax", 1, 16, PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPerson", true); 
				addDisplayMethod("primaryPhone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "DirPerson", true); 
				addDisplayMethod("primaryTelex", 1, 16, PredefinedFunctions.Typename2id("Telex"), 0, "DirPerson", true); 
				addDisplayMethod("primaryURL", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DirPerson", true); 
				addDisplayMethod("showCompanyName", 1, 16, PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPerson", true); 
				addDisplayMethod("showDocHanIcon", 1, 17, PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPerson", true); 
				addDisplayMethod("type", 1, 4, 0, 0, "DirPerson", true); 
				addDisplayMethod("image", 1, 7, 0, 0, "DirPerson", true); 
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPerson", true); 
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORAddCompetencyAssignmentDialog");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog::__InitDataMethods", 0);
				if (_publisherScope)
				{          
					ManagedSessionState.LeavePublisherScope("form:MELRATORAddCompetencyAssignmentDialog.__InitDataMethods", 1, "Brivanor"); 
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORAddCompetencyAssignmentDialog), (this));
			}
		}
		private HcmPosition HcmPosition
		{
			get
			{
				if (_HcmPosition == null)
				{
					FormObjectSet objectSet = this.dataSource("HcmPosition");
					if (objectSet == null)
					{
						return new HcmPosition();
					}
					_HcmPosition = objectSet.cursor() as HcmPosition;
				}
				return _HcmPosition;
			}	
			set
			{
				_HcmPosition = value;
			}
		}
		private Query HcmPosition_q
		{
			get
			{
				if (_HcmPosition_q == null)
				{
					_HcmPosition_q = ((FormDataSource)this.dataSource("HcmPosition")).query() as Query;
				}
				return _HcmPosition_q;
			}	
			set
			{
				_HcmPosition_q = value;
			}
		}
		private QueryRun HcmPosition_qr
		{
			get
			{
				if (_HcmPosition_qr == null)
				{
					_HcmPosition_qr = ((FormDataSource)this.dataSource("HcmPosition")).queryRun() as QueryRun;
				}
				return _HcmPosition_qr;
			}	
			set
			{
				_HcmPosition_qr = value;
			}
		}
		private HcmPositionDetail HcmPositionDetail
		{
			get
			{
				if (_HcmPositionDetail == null)
				{
					FormObjectSet objectSet = this.dataSource("HcmPositionDetail");
					if (objectSet == null)
					{
						return new HcmPositionDetail();
					}
					_HcmPositionDetail = objectSet.cursor() as HcmPositionDetail;
				}
				return _HcmPositionDetail;
			}	
			set
			{
				_HcmPositionDetail = value;
			}
		}
		private Query HcmPositionDetail_q
		{
			get
			{
				if (_HcmPositionDetail_q == null)
				{
					_HcmPositionDetail_q = ((FormDataSource)this.dataSource("HcmPositionDetail")).query() as Query;
				}
				return _HcmPositionDetail_q;
			}	
			set
			{
				_HcmPositionDetail_q = value;
			}
		}
		private QueryRun HcmPositionDetail_qr
		{
			get
			{
				if (_HcmPositionDetail_qr == null)
				{
					_HcmPositionDetail_qr = ((FormDataSource)this.dataSource("HcmPositionDetail")).queryRun() as QueryRun;
				}
				return _HcmPositionDetail_qr;
			}	
			set
			{
				_HcmPositionDetail_qr = value;
			}
		}
		private HcmPositionHierarchy HcmPositionHierarchyLine
		{
			get
			{
				if (_HcmPositionHierarchyLine == null)
				{
					FormObjectSet objectSet = this.dataSource("HcmPositionHierarchyLine");
					if (objectSet == null)
					{
						return new HcmPositionHierarchy();
					}
					_HcmPositionHierarchyLine = objectSet.cursor() as HcmPositionHierarchy;
				}
				return _HcmPositionHierarchyLine;
			}	
			set
			{
				_HcmPositionHierarchyLine = value;
			}
		}
		private Query HcmPositionHierarchyLine_q
		{
			get
			{
				if (_HcmPositionHierarchyLine_q == null)
				{
					_HcmPositionHierarchyLine_q = ((FormDataSource)this.dataSource("HcmPositionHierarchyLine")).query() as Query;
				}
				return _HcmPositionHierarchyLine_q;
			}	
			set
			{
				_HcmPositionHierarchyLine_q = value;
			}
		}
		private QueryRun HcmPositionHierarchyLine_qr
		{
			get
			{
				if (_HcmPositionHierarchyLine_qr == null)
				{
					_HcmPositionHierarchyLine_qr = ((FormDataSource)this.dataSource("HcmPositionHierarchyLine")).queryRun() as QueryRun;
				}
				return _HcmPositionHierarchyLine_qr;
			}	
			set
			{
				_HcmPositionHierarchyLine_qr = value;
			}
		}
		private HcmPositionWorkerAssignment HcmPositionWorkerAssignment
		{
			get
			{
				if (_HcmPositionWorkerAssignment == null)
				{
					FormObjectSet objectSet = this.dataSource("HcmPositionWorkerAssignment");
					if (objectSet == null)
					{
						return new HcmPositionWorkerAssignment();
					}
					_HcmPositionWorkerAssignment = objectSet.cursor() as HcmPositionWorkerAssignment;
				}
				return _HcmPositionWorkerAssignment;
			}	
			set
			{
				_HcmPositionWorkerAssignment = value;
			}
		}
		private Query HcmPositionWorkerAssignment_q
		{
			get
			{
				if (_HcmPositionWorkerAssignment_q == null)
				{
					_HcmPositionWorkerAssignment_q = ((FormDataSource)this.dataSource("HcmPositionWorkerAssignment")).query() as Query;
				}
				return _HcmPositionWorkerAssignment_q;
			}	
			set
			{
				_HcmPositionWorkerAssignment_q = value;
			}
		}
		private QueryRun HcmPositionWorkerAssignment_qr
		{
			get
			{
				if (_HcmPositionWorkerAssignment_qr == null)
				{
					_HcmPositionWorkerAssignment_qr = ((FormDataSource)this.dataSource("HcmPositionWorkerAssignment")).queryRun() as QueryRun;
				}
				return _HcmPositionWorkerAssignment_qr;
			}	
			set
			{
				_HcmPositionWorkerAssignment_qr = value;
			}
		}
		private global::Dynamics.AX.Application.HcmWorker HcmWorker
		{
			get
			{
				if (_HcmWorker == null)
				{
					FormObjectSet objectSet = this.dataSource("HcmWorker");
					if (objectSet == null)
					{
						return new global::Dynamics.AX.Application.HcmWorker();
					}
					_HcmWorker = objectSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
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
					_HcmWorker_q = ((FormDataSource)this.dataSource("HcmWorker")).query() as Query;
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
					_HcmWorker_qr = ((FormDataSource)this.dataSource("HcmWorker")).queryRun() as QueryRun;
				}
				return _HcmWorker_qr;
			}	
			set
			{
				_HcmWorker_qr = value;
			}
		}
		private DirPerson DirPerson
		{
			get
			{
				if (_DirPerson == null)
				{
					FormObjectSet objectSet = this.dataSource("DirPerson");
					if (objectSet == null)
					{
						return new DirPerson();
					}
					_DirPerson = objectSet.cursor() as DirPerson;
				}
				return _DirPerson;
			}	
			set
			{
				_DirPerson = value;
			}
		}
		private Query DirPerson_q
		{
			get
			{
				if (_DirPerson_q == null)
				{
					_DirPerson_q = ((FormDataSource)this.dataSource("DirPerson")).query() as Query;
				}
				return _DirPerson_q;
			}	
			set
			{
				_DirPerson_q = value;
			}
		}
		private QueryRun DirPerson_qr
		{
			get
			{
				if (_DirPerson_qr == null)
				{
					_DirPerson_qr = ((FormDataSource)this.dataSource("DirPerson")).queryRun() as QueryRun;
				}
				return _DirPerson_qr;
			}	
			set
			{
				_DirPerson_qr = value;
			}
		}
		private void __SetupArgs(xArgs _xArgs)
		{
			this.xArgs = _xArgs;
			if (this.xArgs.@object() == null)
			{
			    this.xArgs.name(@"MELRATORAddCompetencyAssignmentDialog");
			}
			element = this;
			base.@new(this.xArgs);			
			form = base.form();
			base.RegisterXppILImplementation("Forms.MELRATORAddCompetencyAssignmentDialog");
		}
		
		public MELRATORAddCompetencyAssignmentDialog(xArgs _xArgs)
		{
			this.__InitFields();
			
			__SetupArgs(_xArgs);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool _publisherScope = false;
			
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog::__InitializeExtDesign", 57);
				_publisherScope = ManagedSessionState.EnterPublisherScope("form:MELRATORAddCompetencyAssignmentDialog.__InitializeExtDesign", 1, "Brivanor"); 
				Form form = formRun.form();
				FormBuildDesign design=null;
				FormBuildDataSource FormBuildDataSource_HcmPosition_xpp=null;
				FormBuildDataSource FormBuildDataSource_HcmPositionDetail_xpp=null;
				FormBuildDataSource FormBuildDataSource_HcmPositionHierarchyLine_xpp=null;
				FormBuildDataSource FormBuildDataSource_HcmPositionWorkerAssignment_xpp=null;
				FormBuildDataSource FormBuildDataSource_HcmWorker_xpp=null;
				FormBuildDataSource FormBuildDataSource_DirPerson_xpp=null;
				design = form.design();
				FormBuildDataSource_HcmPosition_xpp = form.dataSource("HcmPosition");
				FormBuildDataSource_HcmPositionDetail_xpp = form.dataSource("HcmPositionDetail");
				FormBuildDataSource_HcmPositionHierarchyLine_xpp = form.dataSource("HcmPositionHierarchyLine");
				FormBuildDataSource_HcmPositionWorkerAssignment_xpp = form.dataSource("HcmPositionWorkerAssignment");
				FormBuildDataSource_HcmWorker_xpp = form.dataSource("HcmWorker");
				FormBuildDataSource_DirPerson_xpp = form.dataSource("DirPerson");
				return form;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORAddCompetencyAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORAddCompetencyAssignmentDialog::__InitializeExtDesign", 57);
				
				if (_publisherScope)
				{          
					ManagedSessionState.LeavePublisherScope("form:MELRATORAddCompetencyAssignmentDialog.__InitializeExtDesign", 1, "Brivanor"); 
				}
			}
		}
        private Stack<int> getCoCCallStack(string key)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            if (cocCallStacks.TryGetValue(key, out Stack<int> stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocCallStacks.Add(key, stack);
            return stack;
        }
        private void removeCoCCallStack(string key)
        {
            cocCallStacks.Remove(key);
        }
        private static T toTable<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
        {
            if (_record != null && _record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (T)_record.GetMapTable();
            }
            T nullRecord = new T();
            nullRecord.SetNullCursor();
            return nullRecord;
        }
	}
}
