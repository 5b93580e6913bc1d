using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class SDSOpenCourseListPage : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
		public static XppPrePostDelegate isCourseOpenForRegistrationPreHandler;
		public static XppPrePostDelegate isCourseOpenForRegistrationPostHandler;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		public static XppPrePostDelegate closePreHandler;
		public static XppPrePostDelegate closePostHandler;
		public static XppPrePostDelegate taskPreHandler;
		public static XppPrePostDelegate taskPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> interceptorCallDepths;
		private long selectedPerson;
		private bool isEmployeeSelfService;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HRMCourseTable _HRMCourseTable;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HRMCourseTable_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HRMCourseTable_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HRMCourseAgenda _HRMCourseAgenda;
		public FormDataSource HRMCourseAgenda_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HRMCourseAgenda_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HRMCourseAgenda_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HRMCourseAgendaLine _HRMCourseAgendaLine;
		public FormDataSource HRMCourseAgendaLine_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HRMCourseAgendaLine_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HRMCourseAgendaLine_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HRMCourseTableHotel _HrmCourseTableHotel;
		public FormDataSource HrmCourseTableHotel_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HrmCourseTableHotel_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HrmCourseTableHotel_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HRMCourseAttendee _HRMCourseAttendee;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HRMCourseAttendee_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HRMCourseAttendee_qr;
		public FormFunctionButtonControl HRMCourseAgendaButton;
		public FormFunctionButtonControl HRMCourseAgendaSignUp;
		public FormFunctionButtonControl HRMCourseTableHotelButton;
		public FormButtonGroupControl CancelRegistration;
		public FormButtonGroupControl Course;
		public FormFunctionButtonControl CourseCetrificate;
		public Form form;
		public SDSOpenCourseListPage element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public SDSOpenCourseListPage()
		{
			__InitFields();
			Args _xArgs = new Args();
			_xArgs.name(@"SDSOpenCourseListPage");
			__SetupArgs(_xArgs);
		}
		private void __InitFields()
		{
		}
		public override int handle()
		{
			return formRunClassId;
		}
		public override int kernelhandle()
		{
			return formRunClassId;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSOpenCourseListPage()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.SDSOpenCourseListPage");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		[DebuggerHidden()]
		public bool isCourseOpenForRegistration()
		{
			if (SDSOpenCourseListPageCoCHelper.isCourseOpenForRegistrationList.Count <= 0)
			{
				return isCourseOpenForRegistrationImplementation();
			}
			Stack<int> interceptorCallDepth = default;
			try
			{
				interceptorCallDepth = getInterceptorCallDepth(@"isCourseOpenForRegistration");
				interceptorCallDepth.Push(0);
				return SDSOpenCourseListPageCoCHelper.callIsCourseOpenForRegistration(this);
			}
			finally
			{
				interceptorCallDepth.Pop();
				if (interceptorCallDepth.Count <= 0)
				{
					removeInterceptorCallDepth(@"isCourseOpenForRegistration");
				}
			}
		}
		public bool isCourseOpenForRegistrationImplementation()
		{
			XppPrePostArgs xppPrePostArgs = default;
			global::Dynamics.AX.Application.HRMCourseTable itCourseTable = default, atCourseTable = default;
			global::Dynamics.AX.Application.HRMCourseAttendee atAttendee = default, atAttendee_1 = default;
			global::Dynamics.AX.Application.SDSCourseInvitee atCourseInvitee = default;
			bool publisherHasBeenCalled = false;
			bool ReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::isCourseOpenForRegistration", 45u);
				publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.isCourseOpenForRegistration", 1, @"Brivanor");
				if (isCourseOpenForRegistrationPreHandler != null || isCourseOpenForRegistrationPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (isCourseOpenForRegistrationPreHandler != null)
					{
						isCourseOpenForRegistrationPreHandler(xppPrePostArgs);
					}
				}
				itCourseTable = new global::Dynamics.AX.Application.HRMCourseTable();
				atCourseTable = new global::Dynamics.AX.Application.HRMCourseTable();
				atAttendee = new global::Dynamics.AX.Application.HRMCourseAttendee();
				atAttendee_1 = new global::Dynamics.AX.Application.HRMCourseAttendee();
				atCourseInvitee = new global::Dynamics.AX.Application.SDSCourseInvitee();
				if ((NoYes)((Common)this.HRMCourseTable).getFieldValue(@"restrictAttendeeList") == NoYes.No)
				{
					((Common)itCourseTable).Find(itCourseTable.__tablehandle());
					FieldList itFields = new FieldList();
					itFields.Add(PredefinedFunctions.Fieldname2id(itCourseTable.__tablehandle(), @"RecId"), 121);
					((Common)itCourseTable).AggregationList(itFields);
					binNode itOpen = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(itCourseTable, global::Dynamics.AX.Application.HRMCourseTable.__k_status_ID), new valueNode((int)HrmCourseTableStatus.Open), 18);
					binNode itSameCourse = PredefinedFunctions.newBinNode(itOpen, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(itCourseTable, global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID), new valueNode(this.HRMCourseTable.hrmCourseId), 18), 13);
					binNode itSignUpOpen = PredefinedFunctions.newBinNode(itSameCourse, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(itCourseTable, global::Dynamics.AX.Application.HRMCourseTable.__k_lastDateOfSignUp_ID), new valueNode(PredefinedFunctions.Today()), 20), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(itSignUpOpen, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(itCourseTable, PredefinedFunctions.Fieldname2id(itCourseTable.__tablehandle(), @"restrictAttendeeList")), new valueNode(0), 18), 13), itCourseTable);
					((Common)atAttendee).Join(3, itCourseTable, atAttendee.__tablehandle());
					binNode atAttendeePerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(atAttendee, global::Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID), new valueNode(HcmWorkerLookup.currentPerson()), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(atAttendeePerson, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(atAttendee, global::Dynamics.AX.Application.HRMCourseAttendee.__k_hrmCourseId_ID), PredefinedFunctions.newFieldExpr(itCourseTable, global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID), 18), 13), atAttendee);
					((Common)itCourseTable).EndFind();
					ReturnValue = ((Common)itCourseTable).RecId > 0;
				}
				else
				{
					((Common)atCourseTable).Find(atCourseTable.__tablehandle());
					FieldList atFields = new FieldList();
					atFields.Add(PredefinedFunctions.Fieldname2id(atCourseTable.__tablehandle(), @"RecId"), 121);
					((Common)atCourseTable).AggregationList(atFields);
					binNode atOpen = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(atCourseTable, global::Dynamics.AX.Application.HRMCourseTable.__k_status_ID), new valueNode((int)HrmCourseTableStatus.Open), 18);
					binNode atSameCourse = PredefinedFunctions.newBinNode(atOpen, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(atCourseTable, global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID), new valueNode(this.HRMCourseTable.hrmCourseId), 18), 13);
					binNode atSignUpOpen = PredefinedFunctions.newBinNode(atSameCourse, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(atCourseTable, global::Dynamics.AX.Application.HRMCourseTable.__k_lastDateOfSignUp_ID), new valueNode(PredefinedFunctions.Today()), 20), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(atSignUpOpen, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(atCourseTable, PredefinedFunctions.Fieldname2id(atCourseTable.__tablehandle(), @"restrictAttendeeList")), new valueNode(1), 18), 13), atCourseTable);
					((Common)atCourseInvitee).Join(0, atCourseTable, atCourseInvitee.__tablehandle());
					binNode atInviteePerson = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(atCourseInvitee, global::Dynamics.AX.Application.SDSCourseInvitee.__k_Person_ID), new valueNode(HcmWorkerLookup.currentPerson()), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(atInviteePerson, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(atCourseInvitee, global::Dynamics.AX.Application.SDSCourseInvitee.__k_hrmCourseId_ID), PredefinedFunctions.newFieldExpr(atCourseTable, global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID), 18), 13), atCourseInvitee);
					((Common)atAttendee_1).Join(3, atCourseInvitee, atAttendee_1.__tablehandle());
					binNode atAttendeePerson_1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(atAttendee_1, global::Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID), new valueNode(HcmWorkerLookup.currentPerson()), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(atAttendeePerson_1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(atAttendee_1, global::Dynamics.AX.Application.HRMCourseAttendee.__k_hrmCourseId_ID), PredefinedFunctions.newFieldExpr(atCourseTable, global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID), 18), 13), atAttendee_1);
					((Common)atCourseTable).EndFind();
					ReturnValue = ((Common)atCourseTable).RecId > 0;
				}
				if (isCourseOpenForRegistrationPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ReturnValue);
					isCourseOpenForRegistrationPostHandler(xppPrePostArgs);
					ReturnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::isCourseOpenForRegistration", 45u);
				if (publisherHasBeenCalled)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.isCourseOpenForRegistration", 1, @"Brivanor");
				}
				((Common)itCourseTable)?.dispose();
				((Common)atCourseTable)?.dispose();
				((Common)atAttendee)?.dispose();
				((Common)atAttendee_1)?.dispose();
				((Common)atCourseInvitee)?.dispose();
			}
			return ReturnValue;
		}
		[DebuggerHidden()]
		public override void init()
		{
			if (SDSOpenCourseListPageCoCHelper.initList.Count <= 0)
			{
				initImplementation();
				return;
			}
			Stack<int> interceptorCallDepth = default;
			try
			{
				interceptorCallDepth = getInterceptorCallDepth(@"init");
				interceptorCallDepth.Push(0);
				SDSOpenCourseListPageCoCHelper.callInit(this);
			}
			finally
			{
				interceptorCallDepth.Pop();
				if (interceptorCallDepth.Count <= 0)
				{
					removeInterceptorCallDepth(@"init");
				}
			}
		}
		public void initImplementation()
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool publisherHasBeenCalled = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::init", 107u);
				publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.init", 1, @"Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (initPreHandler != null || initPostHandler != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (initPreHandler != null)
						{
							initPreHandler(xppPrePostArgs);
						}
					}
					if (EqualHelper.Equal(this.args() as object, null) || !EqualHelper.Equal(this.args().menuItemName(), @"SDSOpenCourseListPage") && !EqualHelper.Equal(this.args().menuItemName(), @"HcmOpenCourseListPage"))
					{
						throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel(@"SYS", "@SYS96590")));
					}
					string menuItemName = this.args().menuItemName();
					if (EqualHelper.Equal(menuItemName, @"SDSOpenCourseListPage"))
					{
						this.selectedPerson = DirUtility.currentParty();
						this.isEmployeeSelfService = true;
					}
					this.isEmployeeSelfService = true;
					base.init();
					EssCommonHelper.hideSystemDefinedAttachmentButton(this);
					this.OpenCourseRegisterButton.enabled(true);
					this.CancelRegistration.enabled(false);
					this.Course.enabled(false);
					if (EqualHelper.Equal(this.args().parm(), @"Confirmed"))
					{
						this.TypeComboBox.selection((int)ExtensibleEnumValues.SDSTypes_Values.Confirmed);
						this.TypeComboBox.enabled(false);
					}
					else if (EqualHelper.Equal(this.args().parm(), @"Open"))
					{
						this.TypeComboBox.selection((int)ExtensibleEnumValues.SDSTypes_Values.Open);
						this.TypeComboBox.enabled(false);
					}
					else if (EqualHelper.Equal(this.args().parm(), @"Registered"))
					{
						this.TypeComboBox.selection((int)ExtensibleEnumValues.SDSTypes_Values.Registered);
						this.TypeComboBox.enabled(false);
					}
					else if (EqualHelper.Equal(this.args().parm(), @"PendingApproval"))
					{
						this.TypeComboBox.selection((int)ExtensibleEnumValues.SDSTypes_Values.PendingApproval);
						this.TypeComboBox.enabled(false);
					}
					else if (EqualHelper.Equal(this.args().parm(), @"Cancelled"))
					{
						this.TypeComboBox.selection((int)ExtensibleEnumValues.SDSTypes_Values.Cancelled);
						this.TypeComboBox.enabled(false);
					}
					else if (EqualHelper.Equal(this.args().parm(), @"Waitinglist"))
					{
						this.TypeComboBox.selection((int)ExtensibleEnumValues.SDSTypes_Values.Waitinglist);
						this.TypeComboBox.enabled(false);
					}
					else if (EqualHelper.Equal(this.args().parm(), @"RegistrationCanceled"))
					{
						this.TypeComboBox.selection((int)ExtensibleEnumValues.SDSTypes_Values.RegistrationCanceled);
						this.TypeComboBox.enabled(false);
					}
					if (initPostHandler != null)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler(xppPrePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::init", 107u);
				if (publisherHasBeenCalled)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.init", 1, @"Brivanor");
				}
			}
		}
		[DebuggerHidden()]
		public override void close()
		{
			if (SDSOpenCourseListPageCoCHelper.closeList.Count <= 0)
			{
				closeImplementation();
				return;
			}
			Stack<int> interceptorCallDepth = default;
			try
			{
				interceptorCallDepth = getInterceptorCallDepth(@"close");
				interceptorCallDepth.Push(0);
				SDSOpenCourseListPageCoCHelper.callClose(this);
			}
			finally
			{
				interceptorCallDepth.Pop();
				if (interceptorCallDepth.Count <= 0)
				{
					removeInterceptorCallDepth(@"close");
				}
			}
		}
		public void closeImplementation()
		{
			bool publisherHasBeenCalled = false;
			XppPrePostArgs xppPrePostArgs = default;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::close", 117u);
				publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.close", 1, @"Brivanor");
				if (closePreHandler != null || closePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (closePreHandler != null)
					{
						closePreHandler(xppPrePostArgs);
					}
				}
				base.close();
				if (this.isEmployeeSelfService)
				{
					EssCommonHelper.refreshCallerForm(this.args().parm(), this);
				}
				if (closePostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					closePostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::close", 117u);
				if (publisherHasBeenCalled)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.close", 1, @"Brivanor");
				}
			}
		}
		[DebuggerHidden()]
		public override int task([In] int _taskId)
		{
			if (SDSOpenCourseListPageCoCHelper.taskList.Count <= 0)
			{
				return taskImplementation(_taskId);
			}
			Stack<int> interceptorCallDepth = default;
			try
			{
				interceptorCallDepth = getInterceptorCallDepth(@"task");
				interceptorCallDepth.Push(0);
				return SDSOpenCourseListPageCoCHelper.callTask(this, _taskId);
			}
			finally
			{
				interceptorCallDepth.Pop();
				if (interceptorCallDepth.Count <= 0)
				{
					removeInterceptorCallDepth(@"task");
				}
			}
		}
		public int taskImplementation([In] int _taskId)
		{
			XppPrePostArgs xppPrePostArgs = default;
			bool publisherHasBeenCalled = false;
			int ReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::task", 129u);
				publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.task", 1, @"Brivanor");
				if (taskPreHandler != null || taskPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (taskPreHandler != null)
					{
						xppPrePostArgs.addArg(@"_taskId", _taskId);
						taskPreHandler(xppPrePostArgs);
						_taskId = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_taskId"));
					}
				}
				int res = 0;
				if (this.isEmployeeSelfService ? EssCommonHelper.allowTask(_taskId) : false)
				{
					res = base.task(_taskId);
				}
				ReturnValue = res;
				if (taskPostHandler != null)
				{
					xppPrePostArgs.setArg(@"_taskId", _taskId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ReturnValue);
					taskPostHandler(xppPrePostArgs);
					ReturnValue = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::task", 129u);
				if (publisherHasBeenCalled)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.task", 1, @"Brivanor");
				}
			}
			return ReturnValue;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool publisherHasBeenCalled = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::__InitMember", 0u);
				publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.__InitMember", 1, @"Brivanor");
				SDSOpenCourseListPage.HRMCourseTableDataSource HRMCourseTable_dsVariable = (SDSOpenCourseListPage.HRMCourseTableDataSource)this.dataSource(@"HRMCourseTable");
				this.HRMCourseTable_ds = HRMCourseTable_dsVariable;
				FormDataSource HRMCourseAgenda_dsVariable = (FormDataSource)this.dataSource(@"HRMCourseAgenda");
				this.HRMCourseAgenda_ds = HRMCourseAgenda_dsVariable;
				FormDataSource HRMCourseAgendaLine_dsVariable = (FormDataSource)this.dataSource(@"HRMCourseAgendaLine");
				this.HRMCourseAgendaLine_ds = HRMCourseAgendaLine_dsVariable;
				FormDataSource HrmCourseTableHotel_dsVariable = (FormDataSource)this.dataSource(@"HrmCourseTableHotel");
				this.HrmCourseTableHotel_ds = HrmCourseTableHotel_dsVariable;
				SDSOpenCourseListPage.HRMCourseAttendeeDataSource HRMCourseAttendee_dsVariable = (SDSOpenCourseListPage.HRMCourseAttendeeDataSource)this.dataSource(@"HRMCourseAttendee");
				this.HRMCourseAttendee_ds = HRMCourseAttendee_dsVariable;
				int OpenCourseRegisterId = this.controlId(@"OpenCourseRegister");
				SDSOpenCourseListPage.OpenCourseRegister OpenCourseRegisterVariable = (SDSOpenCourseListPage.OpenCourseRegister)this.control(OpenCourseRegisterId);
				this.OpenCourseRegisterButton = OpenCourseRegisterVariable;
				int HRMCourseAgendaButtonId = this.controlId(@"HRMCourseAgendaButton");
				FormFunctionButtonControl HRMCourseAgendaButtonVariable = (FormFunctionButtonControl)this.control(HRMCourseAgendaButtonId);
				this.HRMCourseAgendaButton = HRMCourseAgendaButtonVariable;
				int HRMCourseAgendaSignUpId = this.controlId(@"HRMCourseAgendaSignUp");
				FormFunctionButtonControl HRMCourseAgendaSignUpVariable = (FormFunctionButtonControl)this.control(HRMCourseAgendaSignUpId);
				this.HRMCourseAgendaSignUp = HRMCourseAgendaSignUpVariable;
				int HRMCourseTableHotelButtonId = this.controlId(@"HRMCourseTableHotelButton");
				FormFunctionButtonControl HRMCourseTableHotelButtonVariable = (FormFunctionButtonControl)this.control(HRMCourseTableHotelButtonId);
				this.HRMCourseTableHotelButton = HRMCourseTableHotelButtonVariable;
				int CancelRegistrationId = this.controlId(@"CancelRegistration");
				FormButtonGroupControl CancelRegistrationVariable = (FormButtonGroupControl)this.control(CancelRegistrationId);
				this.CancelRegistration = CancelRegistrationVariable;
				int CourseId = this.controlId(@"Course");
				FormButtonGroupControl CourseVariable = (FormButtonGroupControl)this.control(CourseId);
				this.Course = CourseVariable;
				int CourseCetrificateId = this.controlId(@"CourseCetrificate");
				FormFunctionButtonControl CourseCetrificateVariable = (FormFunctionButtonControl)this.control(CourseCetrificateId);
				this.CourseCetrificate = CourseCetrificateVariable;
				int TypeId = this.controlId(@"Type");
				SDSOpenCourseListPage.Type TypeVariable = (SDSOpenCourseListPage.Type)this.control(TypeId);
				this.TypeComboBox = TypeVariable;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::__InitMember", 0u);
				if (publisherHasBeenCalled)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.__InitMember", 1, @"Brivanor");
				}
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherHasBeenCalled = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::__InitDataMethods", 0u);
				publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.__InitDataMethods", 1, @"Brivanor");
				this.addDisplayMethod(@"dateRange", 1, 17, PredefinedFunctions.Typename2id("HRMCourseDateRange"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"statusToString", 1, 0, 0, 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"displayStartDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"displayEndDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"droppedOutPaticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"confirmedParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"completedParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"inProgressParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"pendingApprovalParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"totalParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"groupDescription", 1, 16, PredefinedFunctions.Typename2id("HRMCourseTypeGroupDescription"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"location", 1, 16, PredefinedFunctions.Typename2id("HRMCourseLocationDescription"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"registeredPaticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"room", 1, 16, PredefinedFunctions.Typename2id("HRMCourseRoomDescription"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"typeDescription", 1, 16, PredefinedFunctions.Typename2id("HRMCourseTypeDescription"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"CourseTypeInPersonVirtual", 1, 16, PredefinedFunctions.Typename2id("String30"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"waitingListPaticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"approvalPendingParticipants", 1, 16, PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"HRMCourseTable_Extension::vendName", 3, 16, PredefinedFunctions.Typename2id("Name"), global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, "HRMCourseTable", true);
				this.addDisplayMethod(@"HRMCourseTableMP_Extension.noOfTotalHr", 1, 17, PredefinedFunctions.Typename2id("MPNumberOfHours"), 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseTable", true);
				this.addDisplayMethod(@"nameOfDay", 1, 16, PredefinedFunctions.Typename2id("HRMCourseAgendaNameOfDay"), 0, "HRMCourseAgenda", true);
				this.addDisplayMethod(@"timeRange", 1, 16, PredefinedFunctions.Typename2id("HRMCourseAgendeDateRange"), 0, "HRMCourseAgenda", true);
				this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseAgenda", true);
				this.addDisplayMethod(@"sessionDescription", 1, 16, PredefinedFunctions.Typename2id("CCDescription"), 0, "HRMCourseAgendaLine", true);
				this.addDisplayMethod(@"sessionTrackDescription", 1, 16, PredefinedFunctions.Typename2id("CCDescription"), 0, "HRMCourseAgendaLine", true);
				this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseAgendaLine", true);
				this.addDisplayMethod(@"hotelName", 1, 16, PredefinedFunctions.Typename2id("HRMCourseTableHotelName"), 0, "HrmCourseTableHotel", true);
				this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HrmCourseTableHotel", true);
				this.addDisplayMethod(@"courseName", 1, 16, PredefinedFunctions.Typename2id("HrmDescription"), 0, "HRMCourseAttendee", true);
				this.addDisplayMethod(@"dueDateToString", 1, 16, PredefinedFunctions.Typename2id("DateDisplay"), 0, "HRMCourseAttendee", true);
				this.addDisplayMethod(@"statusToString", 1, 0, 0, 0, "HRMCourseAttendee", true);
				this.addDisplayMethod(@"name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMCourseAttendee", true);
				this.addDisplayMethod(@"totalUpcomingRegisteredCoursesForPerson", 1, 1, 0, 0, "HRMCourseAttendee", true);
				this.addDisplayMethod(@"HRMCourseAttendeeSDS_Extension.dispPersonnelNumber", 1, 0, 0, 0, "HRMCourseAttendee", true);
				this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseAttendee", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"SDSOpenCourseListPage");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::__InitDataMethods", 0u);
				if (publisherHasBeenCalled)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.__InitDataMethods", 1, @"Brivanor");
				}
			}
		}
		private Stack<int> getInterceptorCallDepth(string methodName)
		{
			if (this.interceptorCallDepths == null)
			{
				this.interceptorCallDepths = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callDepth;
			if (this.interceptorCallDepths.TryGetValue(methodName, out callDepth))
			{
				return callDepth;
			}
			callDepth = new Stack<int>();
			this.interceptorCallDepths.Add(methodName, callDepth);
			return callDepth;
		}
		private void removeInterceptorCallDepth(string methodName)
		{
			this.interceptorCallDepths.Remove(methodName);
		}
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSOpenCourseListPage), this);
			}
		}
		private global::Dynamics.AX.Application.HRMCourseTable HRMCourseTable
		{
			get
			{
				if (_HRMCourseTable == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseTable");
					if (formObjectSetVariable == null)
					{
						return new global::Dynamics.AX.Application.HRMCourseTable();
					}
					_HRMCourseTable = formObjectSetVariable.cursor() as global::Dynamics.AX.Application.HRMCourseTable;
					return _HRMCourseTable;
				}
				return _HRMCourseTable;
			}
			set
			{
				_HRMCourseTable = value;
			}
		}
		private Query HRMCourseTable_q
		{
			get
			{
				if (_HRMCourseTable_q == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseTable");
					_HRMCourseTable_q = ((FormDataSource)formObjectSetVariable).query() as Query;
					return _HRMCourseTable_q;
				}
				return _HRMCourseTable_q;
			}
			set
			{
				_HRMCourseTable_q = value;
			}
		}
		private QueryRun HRMCourseTable_qr
		{
			get
			{
				if (_HRMCourseTable_qr == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseTable");
					_HRMCourseTable_qr = ((FormDataSource)formObjectSetVariable).queryRun() as QueryRun;
					return _HRMCourseTable_qr;
				}
				return _HRMCourseTable_qr;
			}
			set
			{
				_HRMCourseTable_qr = value;
			}
		}
		private HRMCourseAgenda HRMCourseAgenda
		{
			get
			{
				if (_HRMCourseAgenda == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseAgenda");
					if (formObjectSetVariable == null)
					{
						return new HRMCourseAgenda();
					}
					_HRMCourseAgenda = formObjectSetVariable.cursor() as HRMCourseAgenda;
					return _HRMCourseAgenda;
				}
				return _HRMCourseAgenda;
			}
			set
			{
				_HRMCourseAgenda = value;
			}
		}
		private Query HRMCourseAgenda_q
		{
			get
			{
				if (_HRMCourseAgenda_q == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseAgenda");
					_HRMCourseAgenda_q = ((FormDataSource)formObjectSetVariable).query() as Query;
					return _HRMCourseAgenda_q;
				}
				return _HRMCourseAgenda_q;
			}
			set
			{
				_HRMCourseAgenda_q = value;
			}
		}
		private QueryRun HRMCourseAgenda_qr
		{
			get
			{
				if (_HRMCourseAgenda_qr == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseAgenda");
					_HRMCourseAgenda_qr = ((FormDataSource)formObjectSetVariable).queryRun() as QueryRun;
					return _HRMCourseAgenda_qr;
				}
				return _HRMCourseAgenda_qr;
			}
			set
			{
				_HRMCourseAgenda_qr = value;
			}
		}
		private HRMCourseAgendaLine HRMCourseAgendaLine
		{
			get
			{
				if (_HRMCourseAgendaLine == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseAgendaLine");
					if (formObjectSetVariable == null)
					{
						return new HRMCourseAgendaLine();
					}
					_HRMCourseAgendaLine = formObjectSetVariable.cursor() as HRMCourseAgendaLine;
					return _HRMCourseAgendaLine;
				}
				return _HRMCourseAgendaLine;
			}
			set
			{
				_HRMCourseAgendaLine = value;
			}
		}
		private Query HRMCourseAgendaLine_q
		{
			get
			{
				if (_HRMCourseAgendaLine_q == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseAgendaLine");
					_HRMCourseAgendaLine_q = ((FormDataSource)formObjectSetVariable).query() as Query;
					return _HRMCourseAgendaLine_q;
				}
				return _HRMCourseAgendaLine_q;
			}
			set
			{
				_HRMCourseAgendaLine_q = value;
			}
		}
		private QueryRun HRMCourseAgendaLine_qr
		{
			get
			{
				if (_HRMCourseAgendaLine_qr == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseAgendaLine");
					_HRMCourseAgendaLine_qr = ((FormDataSource)formObjectSetVariable).queryRun() as QueryRun;
					return _HRMCourseAgendaLine_qr;
				}
				return _HRMCourseAgendaLine_qr;
			}
			set
			{
				_HRMCourseAgendaLine_qr = value;
			}
		}
		private HRMCourseTableHotel HrmCourseTableHotel
		{
			get
			{
				if (_HrmCourseTableHotel == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HrmCourseTableHotel");
					if (formObjectSetVariable == null)
					{
						return new HRMCourseTableHotel();
					}
					_HrmCourseTableHotel = formObjectSetVariable.cursor() as HRMCourseTableHotel;
					return _HrmCourseTableHotel;
				}
				return _HrmCourseTableHotel;
			}
			set
			{
				_HrmCourseTableHotel = value;
			}
		}
		private Query HrmCourseTableHotel_q
		{
			get
			{
				if (_HrmCourseTableHotel_q == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HrmCourseTableHotel");
					_HrmCourseTableHotel_q = ((FormDataSource)formObjectSetVariable).query() as Query;
					return _HrmCourseTableHotel_q;
				}
				return _HrmCourseTableHotel_q;
			}
			set
			{
				_HrmCourseTableHotel_q = value;
			}
		}
		private QueryRun HrmCourseTableHotel_qr
		{
			get
			{
				if (_HrmCourseTableHotel_qr == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HrmCourseTableHotel");
					_HrmCourseTableHotel_qr = ((FormDataSource)formObjectSetVariable).queryRun() as QueryRun;
					return _HrmCourseTableHotel_qr;
				}
				return _HrmCourseTableHotel_qr;
			}
			set
			{
				_HrmCourseTableHotel_qr = value;
			}
		}
		private global::Dynamics.AX.Application.HRMCourseAttendee HRMCourseAttendee
		{
			get
			{
				if (_HRMCourseAttendee == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseAttendee");
					if (formObjectSetVariable == null)
					{
						return new global::Dynamics.AX.Application.HRMCourseAttendee();
					}
					_HRMCourseAttendee = formObjectSetVariable.cursor() as global::Dynamics.AX.Application.HRMCourseAttendee;
					return _HRMCourseAttendee;
				}
				return _HRMCourseAttendee;
			}
			set
			{
				_HRMCourseAttendee = value;
			}
		}
		private Query HRMCourseAttendee_q
		{
			get
			{
				if (_HRMCourseAttendee_q == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseAttendee");
					_HRMCourseAttendee_q = ((FormDataSource)formObjectSetVariable).query() as Query;
					return _HRMCourseAttendee_q;
				}
				return _HRMCourseAttendee_q;
			}
			set
			{
				_HRMCourseAttendee_q = value;
			}
		}
		private QueryRun HRMCourseAttendee_qr
		{
			get
			{
				if (_HRMCourseAttendee_qr == null)
				{
					FormObjectSet formObjectSetVariable = this.dataSource(@"HRMCourseAttendee");
					_HRMCourseAttendee_qr = ((FormDataSource)formObjectSetVariable).queryRun() as QueryRun;
					return _HRMCourseAttendee_qr;
				}
				return _HRMCourseAttendee_qr;
			}
			set
			{
				_HRMCourseAttendee_qr = value;
			}
		}
		private void __SetupArgs(xArgs args)
		{
			this.xArgs = args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name(@"SDSOpenCourseListPage");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			this.RegisterXppILImplementation(@"Forms.SDSOpenCourseListPage");
		}
		public SDSOpenCourseListPage(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool publisherHasBeenCalled = false;
			Form ReturnValue;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::__InitializeExtDesign", 205u);
				publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.__InitializeExtDesign", 1, @"Brivanor");
				Form thisForm = ((xFormRun)formRun).form();
				FormBuildDesign design = null;
				FormBuildControl buildControl = null;
				FormBuildDataSource buildDs1 = null;
				FormBuildDataSource buildDs2 = null;
				FormBuildDataSource buildDs3 = null;
				FormBuildDataSource buildDs4 = null;
				FormBuildDataSource buildDs5 = null;
				FormBuildDataSource buildDs6 = null;
				FormBuildActionPaneControl buildAp1 = null;
				FormBuildButtonGroupControl buildCg2 = null;
				FormBuildButtonControl buildBc3 = null;
				FormBuildActionPaneTabControl buildTab4 = null;
				FormBuildButtonGroupControl buildBgc5 = null;
				FormBuildFunctionButtonControl buildFb6 = null;
				FormBuildFunctionButtonControl buildFb7 = null;
				FormBuildFunctionButtonControl buildFb8 = null;
				FormBuildButtonGroupControl buildBgc6 = null;
				FormBuildFunctionButtonControl buildFb7_1 = null;
				FormBuildButtonGroupControl buildBg11 = null;
				FormBuildFunctionButtonControl buildFb12 = null;
				FormBuildGroupControl buildGc17 = null;
				QuickFilterControlBuild buildQf18 = null;
				FormBuildComboBoxControl buildCb19 = null;
				FormBuildGridControl buildGc21 = null;
				FormBuildStringControl buildSc23 = null;
				FormBuildStringControl buildSc24 = null;
				FormBuildDateTimeControl buildDtt25 = null;
				FormBuildDateTimeControl buildDtt26 = null;
				FormBuildStringControl buildSc27 = null;
				FormBuildDateControl buildD28 = null;
				FormBuildPartReferenceControl buildPrc29 = null;
				FormBuildPartReferenceControl buildPrc30 = null;
				FormBuildPartReferenceControl buildPrc31 = null;
				FormBuildPartReferenceControl buildPrc32 = null;
				FormBuildPartReferenceControl buildPrc33 = null;
				FormBuildPartReferenceControl buildPrc34 = null;
				FormBuildPartReferenceControl buildPrc35 = null;
				design = thisForm.design();
				buildDs1 = thisForm.dataSource(@"HRMCourseTable");
				buildDs2 = thisForm.dataSource(@"HRMCourseAgenda");
				buildDs3 = thisForm.dataSource(@"HRMCourseAgendaLine");
				buildDs4 = thisForm.dataSource(@"HrmCourseTableHotel");
				buildDs5 = thisForm.dataSource(@"HRMCourseAttendee");
				buildControl = design.control(@"Filter") as FormBuildControl;
				buildQf18 = (QuickFilterControlBuild)buildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
				buildQf18.name("QuickFilterControl");
				buildQf18.targetControlName("ListPageGrid");
				buildQf18.defaultColumnName("StringEdit");
				buildGc21 = (FormBuildGridControl)(design.control(@"ListPageGrid") as FormBuildControl);
				buildPrc29 = (FormBuildPartReferenceControl)design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_HcmCourseDescriptionInfoPart", buildGc21);
				buildPrc29.name("__Generated_FormPart_HcmCourseDescriptionInfoPart");
				buildPrc29.name("__Generated_FormPart_HcmCourseDescriptionInfoPart");
				((FormBuildPartControl)buildPrc29).targetName("HcmCourseDescriptionInfoPart");
				((FormBuildPartControl)buildPrc29).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Remote"));
				buildPrc29.datasource(@"HRMCourseTable");
				buildPrc29.datasourceRelation(@"SelfLink");
				buildPrc29 = (FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_HcmCourseDescriptionInfoPart") as FormBuildControl);
				buildPrc30 = (FormBuildPartReferenceControl)design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_HcmCourseLogisticsInfoPart", buildPrc29);
				buildPrc30.name("__Generated_FormPart_HcmCourseLogisticsInfoPart");
				buildPrc30.name("__Generated_FormPart_HcmCourseLogisticsInfoPart");
				((FormBuildPartControl)buildPrc30).targetName("HcmCourseLogisticsInfoPart");
				((FormBuildPartControl)buildPrc30).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Remote"));
				buildPrc30.datasource(@"HRMCourseTable");
				buildPrc30.datasourceRelation(@"SelfLink");
				buildPrc30 = (FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_HcmCourseLogisticsInfoPart") as FormBuildControl);
				buildPrc31 = (FormBuildPartReferenceControl)design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_HcmCourseTargetGroupInfoPart", buildPrc30);
				buildPrc31.name("__Generated_FormPart_HcmCourseTargetGroupInfoPart");
				buildPrc31.name("__Generated_FormPart_HcmCourseTargetGroupInfoPart");
				((FormBuildPartControl)buildPrc31).targetName("HcmCourseTargetGroupInfoPart");
				((FormBuildPartControl)buildPrc31).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Remote"));
				buildPrc31.datasource(@"HRMCourseTable");
				buildPrc31.datasourceRelation(@"SelfLink");
				buildPrc31 = (FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_HcmCourseTargetGroupInfoPart") as FormBuildControl);
				buildPrc32 = (FormBuildPartReferenceControl)design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSCourseNotesSubjectFactBox", buildPrc31);
				buildPrc32.name("__Generated_FormPart_SDSCourseNotesSubjectFactBox");
				buildPrc32.name("__Generated_FormPart_SDSCourseNotesSubjectFactBox");
				((FormBuildPartControl)buildPrc32).targetName("SDSCourseNotesSubjectFactBox");
				((FormBuildPartControl)buildPrc32).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Remote"));
				buildPrc32.datasource(@"HRMCourseTable");
				buildPrc32 = (FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_SDSCourseNotesSubjectFactBox") as FormBuildControl);
				buildPrc33 = (FormBuildPartReferenceControl)design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSCourseNotesObjectivesFactBox", buildPrc32);
				buildPrc33.name("__Generated_FormPart_SDSCourseNotesObjectivesFactBox");
				buildPrc33.name("__Generated_FormPart_SDSCourseNotesObjectivesFactBox");
				((FormBuildPartControl)buildPrc33).targetName("SDSCourseNotesObjectivesFactBox");
				((FormBuildPartControl)buildPrc33).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Remote"));
				buildPrc33.datasource(@"HRMCourseTable");
				buildPrc33 = (FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_SDSCourseNotesObjectivesFactBox") as FormBuildControl);
				buildPrc34 = (FormBuildPartReferenceControl)design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSInstructorsFactBox", buildPrc33);
				buildPrc34.name("__Generated_FormPart_SDSInstructorsFactBox");
				buildPrc34.name("__Generated_FormPart_SDSInstructorsFactBox");
				((FormBuildPartControl)buildPrc34).targetName("SDSInstructorsFactBox");
				((FormBuildPartControl)buildPrc34).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Remote"));
				buildPrc34.datasource(@"HRMCourseTable");
				buildPrc34 = (FormBuildPartReferenceControl)(design.control(@"__Generated_FormPart_SDSInstructorsFactBox") as FormBuildControl);
				buildPrc35 = (FormBuildPartReferenceControl)design.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSCourseTableFactBox", buildPrc34);
				buildPrc35.name("__Generated_FormPart_SDSCourseTableFactBox");
				buildPrc35.name("__Generated_FormPart_SDSCourseTableFactBox");
				((FormBuildPartControl)buildPrc35).targetName("SDSCourseTableFactBox");
				((FormBuildPartControl)buildPrc35).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), @"Remote"));
				buildPrc35.datasource(@"HRMCourseTable");
				ReturnValue = thisForm;
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage::__InitializeExtDesign", 205u);
				if (publisherHasBeenCalled)
				{
					ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.__InitializeExtDesign", 1, @"Brivanor");
				}
			}
			return ReturnValue;
		}
		private class HRMCourseTableDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSOpenCourseListPage _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSOpenCourseListPage _element;
			private SDSOpenCourseListPage form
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
			private SDSOpenCourseListPage element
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
			public HRMCourseTableDataSource(IntPtr _fSPtr, object _fSContext) : base( _fSPtr)
			{
				this.form = (SDSOpenCourseListPage)_fSContext;
				this.element = this.form;
			}
			public HRMCourseTableDataSource()
			{
			}
			public HRMCourseTableDataSource(IntPtr _fSPtr) : base( _fSPtr)
			{
			}
			[DebuggerHidden()]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"HRMCourseTable", @"SDSOpenCourseListPage"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"HRMCourseTable", @"SDSOpenCourseListPage");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[] {this});
					return;
				}
				__n995b7d92b48676e535db934e();
			}
			public override void __n995b7d92b48676e535db934e()
			{
				bool publisherHasBeenCalled = false;
				QueryBuildDataSource attendeeQbds;
				QueryBuildDataSource qbds;
				global::Dynamics.AX.Application.HRMCourseTable atCourseTable;
				QueryBuildDataSource qbds_1;
				QueryBuildDataSource qbds_2;
				QueryBuildRange qbr;
				global::Dynamics.AX.Application.SDSCourseInvitee atInvitee = default;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+HRMCourseTable::executeQuery", 300u);
					publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.executeQuery", 1, @"Brivanor");
					this.queryBuildDataSource().clearRanges();
					attendeeQbds = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId);
					attendeeQbds.enabled(true);
					if (TrueFalseHelper.TrueFalse(this.element.args().@record()) && this.element.args().dataset() == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
					{
						qbds = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId);
						atCourseTable = this.element.args().@record() is global::Dynamics.AX.Application.HRMCourseTable ? this.element.args().@record() as global::Dynamics.AX.Application.HRMCourseTable : (global::Dynamics.AX.Application.HRMCourseTable)this.element.args().@record().GetMapTable();
						qbds.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID).value(Global.queryValue(atCourseTable.hrmCourseId));
						attendeeQbds.enabled(false);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.Open)
					{
						qbds_1 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId);
						qbds_1.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_status_ID).value(Global.queryValue(HrmCourseTableStatus.Open));
						qbds_1.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_lastDateOfSignUp_ID).value(SysQuery.range(PredefinedFunctions.Today(), SysQuery.valueUnlimited()));
						qbds_2 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId);
						qbds_2.joinMode((int)JoinMode.NoExistsJoin);
						qbds_2.relations(false);
						qbds_2.addLink(global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID, global::Dynamics.AX.Application.HRMCourseAttendee.__k_hrmCourseId_ID);
						qbr = qbds_2.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID);
						qbr.value(Global.queryValue(HcmWorkerLookup.currentPerson()));
						qbr.status((int)RangeStatus.Hard);
						atInvitee = new global::Dynamics.AX.Application.SDSCourseInvitee();
						((Common)atInvitee).Find(atInvitee.__tablehandle());
						((Common)atInvitee).FirstOnly();
						((Common)atInvitee).EndFind();
						QueryBuildDataSource qbds_3 = null;
						if (TrueFalseHelper.TrueFalse(atInvitee))
						{
							qbds_3 = qbds_1.addDataSource(global::Dynamics.AX.Application.SDSCourseInvitee.__k_SDSCourseInviteeId);
							qbds_3.joinMode((int)JoinMode.ExistsJoin);
							qbds_3.fetchMode((int)QueryFetchMode.One2One);
							QueryBuildRange qbr_1 = qbds_3.addRange(61448);
							qbr_1.value(PredefinedFunctions.strfmt(@"((%1.%2 == 1) && (%3.%4 == %5) && (%1.%6 == %3.%7)) || (%1.%2 == 0)", new object[] { qbds_1.name(), @"restrictAttendeeList", qbds_3.name(), @"Person", HcmWorkerLookup.currentPerson(), @"hrmcourseId", @"hrmcourseId" }));
						}
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.Confirmed)
					{
						QueryBuildDataSource qbds_4 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId);
						qbds_4.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_status_ID).value(Global.queryValue(HrmCourseTableStatus.Open));
						if (TrueFalseHelper.TrueFalse(this.element.args().@record()) && this.element.args().dataset() == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
						{
							global::Dynamics.AX.Application.HRMCourseTable atCourseTable_1 = this.element.args().@record() is global::Dynamics.AX.Application.HRMCourseTable ? this.element.args().@record() as global::Dynamics.AX.Application.HRMCourseTable : (global::Dynamics.AX.Application.HRMCourseTable)this.element.args().@record().GetMapTable();
							qbds_4.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID).value(Global.queryValue(atCourseTable_1.hrmCourseId));
							qbds_4.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_status_ID).value(Global.queryValue(HrmCourseTableStatus.Open));
							qbds_4.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_webEnable_ID).value(Global.queryValue(NoYes.Yes));
							qbds_4.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_lastDateOfSignUp_ID).value(SysQuery.range(Global.dateNull(), Global.dateMax()));
						}
						QueryBuildDataSource qbds_5 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId);
						qbds_5.clearRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID);
						qbds_5.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID).value(Global.queryValue(ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Confirmation));
						qbds_5.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID).value(Global.queryValue(HcmWorkerLookup.currentPerson()));
						qbds_5.joinMode((int)JoinMode.InnerJoin);
						qbds_5.relations(true);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.Registered)
					{
						QueryBuildDataSource qbds_6;
						global::Dynamics.AX.Application.HRMCourseTable atCourseTable_2;
						if (TrueFalseHelper.TrueFalse(this.element.args().@record()) && this.element.args().dataset() == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
						{
							qbds_6 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId);
							atCourseTable_2 = this.element.args().@record() is global::Dynamics.AX.Application.HRMCourseTable ? this.element.args().@record() as global::Dynamics.AX.Application.HRMCourseTable : (global::Dynamics.AX.Application.HRMCourseTable)this.element.args().@record().GetMapTable();
							qbds_6.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID).value(Global.queryValue(atCourseTable_2.hrmCourseId));
							qbds_6.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_status_ID).value(Global.queryValue(HrmCourseTableStatus.Open));
							qbds_6.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_webEnable_ID).value(Global.queryValue(NoYes.Yes));
							qbds_6.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_lastDateOfSignUp_ID).value(SysQuery.range(Global.dateNull(), Global.dateMax()));
						}
						QueryBuildDataSource qbds_7 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId);
						qbds_7.clearRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID);
						qbds_7.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID).value(Global.queryValue(ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Registered));
						qbds_7.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID).value(Global.queryValue(HcmWorkerLookup.currentPerson()));
						qbds_7.joinMode((int)JoinMode.InnerJoin);
						qbds_7.relations(true);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.PendingApproval)
					{
						QueryBuildDataSource qbds_8;
						global::Dynamics.AX.Application.HRMCourseTable atCourseTable_4;
						if (TrueFalseHelper.TrueFalse(this.element.args().@record()) && this.element.args().dataset() == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
						{
							qbds_8 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId);
							atCourseTable_4 = this.element.args().@record() is global::Dynamics.AX.Application.HRMCourseTable ? this.element.args().@record() as global::Dynamics.AX.Application.HRMCourseTable : (global::Dynamics.AX.Application.HRMCourseTable)this.element.args().@record().GetMapTable();
							qbds_8.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID).value(Global.queryValue(atCourseTable_4.hrmCourseId));
							qbds_8.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_status_ID).value(Global.queryValue(HrmCourseTableStatus.Open));
							qbds_8.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_webEnable_ID).value(Global.queryValue(NoYes.Yes));
							qbds_8.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_lastDateOfSignUp_ID).value(SysQuery.range(Global.dateNull(), Global.dateMax()));
						}
						QueryBuildDataSource qbds_9 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId);
						qbds_9.clearRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID);
						qbds_9.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID).value(Global.queryValue(ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.PendingApproval));
						qbds_9.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID).value(Global.queryValue(HcmWorkerLookup.currentPerson()));
						qbds_9.joinMode((int)JoinMode.InnerJoin);
						qbds_9.relations(true);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.Cancelled)
					{
						QueryBuildDataSource qbds_10;
						global::Dynamics.AX.Application.HRMCourseTable atCourseTable_6;
						if (TrueFalseHelper.TrueFalse(this.element.args().@record()) && this.element.args().dataset() == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
						{
							qbds_10 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId);
							atCourseTable_6 = this.element.args().@record() is global::Dynamics.AX.Application.HRMCourseTable ? this.element.args().@record() as global::Dynamics.AX.Application.HRMCourseTable : (global::Dynamics.AX.Application.HRMCourseTable)this.element.args().@record().GetMapTable();
							qbds_10.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID).value(Global.queryValue(atCourseTable_6.hrmCourseId));
							qbds_10.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_status_ID).value(Global.queryValue(HrmCourseTableStatus.Open));
							qbds_10.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_webEnable_ID).value(Global.queryValue(NoYes.Yes));
							qbds_10.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_lastDateOfSignUp_ID).value(SysQuery.range(Global.dateNull(), Global.dateMax()));
						}
						QueryBuildDataSource qbds_11 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId);
						qbds_11.clearRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID);
						qbds_11.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID).value(Global.queryValue(ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.Cancelled));
						qbds_11.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID).value(Global.queryValue(HcmWorkerLookup.currentPerson()));
						qbds_11.joinMode((int)JoinMode.InnerJoin);
						qbds_11.relations(true);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.Waitinglist)
					{
						QueryBuildDataSource qbds_12 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId);
						if (TrueFalseHelper.TrueFalse(this.element.args().@record()) && this.element.args().dataset() == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
						{
							global::Dynamics.AX.Application.HRMCourseTable atCourseTable_8 = this.element.args().@record() is global::Dynamics.AX.Application.HRMCourseTable ? this.element.args().@record() as global::Dynamics.AX.Application.HRMCourseTable : (global::Dynamics.AX.Application.HRMCourseTable)this.element.args().@record().GetMapTable();
							qbds_12.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID).value(Global.queryValue(atCourseTable_8.hrmCourseId));
						}
						QueryBuildDataSource qbds_13 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId);
						qbds_13.clearRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID);
						qbds_13.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID).value(Global.queryValue(ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.WaitingList));
						qbds_13.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID).value(Global.queryValue(HcmWorkerLookup.currentPerson()));
						qbds_13.joinMode((int)JoinMode.InnerJoin);
						qbds_13.relations(true);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.RegistrationCanceled)
					{
						QueryBuildDataSource qbds_14 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId);
						global::Dynamics.AX.Application.HRMCourseTable atCourseTable_9;
						if (TrueFalseHelper.TrueFalse(this.element.args().@record()) && this.element.args().dataset() == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
						{
							atCourseTable_9 = this.element.args().@record() is global::Dynamics.AX.Application.HRMCourseTable ? this.element.args().@record() as global::Dynamics.AX.Application.HRMCourseTable : (global::Dynamics.AX.Application.HRMCourseTable)this.element.args().@record().GetMapTable();
							qbds_14.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_hrmCourseId_ID).value(Global.queryValue(atCourseTable_9.hrmCourseId));
							qbds_14.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_status_ID).value(Global.queryValue(HrmCourseTableStatus.Open));
							qbds_14.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_webEnable_ID).value(Global.queryValue(NoYes.Yes));
							qbds_14.addRange(global::Dynamics.AX.Application.HRMCourseTable.__k_lastDateOfSignUp_ID).value(SysQuery.range(Global.dateNull(), Global.dateMax()));
						}
						QueryBuildDataSource qbds_15 = this.query().dataSourceTable(global::Dynamics.AX.Application.HRMCourseAttendee.__k_HRMCourseAttendeeId);
						qbds_15.clearRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID);
						qbds_15.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_status_ID).value(Global.queryValue(ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.DropOut));
						qbds_15.addRange(global::Dynamics.AX.Application.HRMCourseAttendee.__k_Person_ID).value(Global.queryValue(HcmWorkerLookup.currentPerson()));
						qbds_15.joinMode((int)JoinMode.InnerJoin);
						qbds_15.relations(true);
					}
					base.executeQuery();
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+HRMCourseTable::executeQuery", 300u);
					if (publisherHasBeenCalled)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.executeQuery", 1, @"Brivanor");
					}
					((Common)atInvitee)?.dispose();
				}
			}
			[DebuggerHidden()]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"HRMCourseTable", @"SDSOpenCourseListPage"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"HRMCourseTable", @"SDSOpenCourseListPage");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] {this}));
				}
				return __nc17c2e91d92137fa308bd418();
			}
			public override int __nc17c2e91d92137fa308bd418()
			{
				bool publisherHasBeenCalled = false;
				int ReturnValue;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+HRMCourseTable::active", 360u);
					publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.active", 1, @"Brivanor");
					int res = 0;
					res = base.active();
					if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.Registered)
					{
						form.OpenCourseRegisterButton.enabled(false);
						form.CancelRegistration.enabled(true);
						form.Course.enabled(false);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.Confirmed)
					{
						form.OpenCourseRegisterButton.enabled(false);
						form.CancelRegistration.enabled(false);
						form.Course.enabled(true);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.Waitinglist)
					{
						form.OpenCourseRegisterButton.enabled(true);
						form.CancelRegistration.enabled(false);
						form.Course.enabled(false);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.RegistrationCanceled)
					{
						form.OpenCourseRegisterButton.enabled(false);
						form.CancelRegistration.enabled(false);
						form.Course.enabled(false);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.PendingApproval)
					{
						form.OpenCourseRegisterButton.enabled(false);
						form.CancelRegistration.enabled(false);
						form.Course.enabled(false);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.Cancelled)
					{
						form.OpenCourseRegisterButton.enabled(false);
						form.CancelRegistration.enabled(false);
						form.Course.enabled(false);
					}
					else if (form.TypeComboBox.selection() == (int)ExtensibleEnumValues.SDSTypes_Values.Open)
					{
						form.OpenCourseRegisterButton.enabled(true);
						form.CancelRegistration.enabled(false);
						form.Course.enabled(false);
					}
					if (TrueFalseHelper.TrueFalse(this.element.args().@record()) && this.element.args().dataset() == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
					{
						form.OpenCourseRegisterButton.enabled(this.element.isCourseOpenForRegistration());
					}
					ReturnValue = res;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+HRMCourseTable::active", 360u);
					if (publisherHasBeenCalled)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.active", 1, @"Brivanor");
					}
				}
				return ReturnValue;
			}
			[DebuggerHidden()]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"HRMCourseTable", @"SDSOpenCourseListPage"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"HRMCourseTable", @"SDSOpenCourseListPage");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[] {this});
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool publisherHasBeenCalled = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+HRMCourseTable::init", 376u);
					publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.init", 1, @"Brivanor");
					base.init();
					if (TrueFalseHelper.TrueFalse(this.element.args().@record()) && this.element.args().dataset() == global::Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId)
					{
						form.TypeComboBox.visible(false);
					}
					else
					{
						form.TypeComboBox.visible(true);
					}
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+HRMCourseTable::init", 376u);
					if (publisherHasBeenCalled)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.init", 1, @"Brivanor");
					}
				}
			}
		}
		private class HRMCourseAttendeeDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSOpenCourseListPage _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSOpenCourseListPage _element;
			private SDSOpenCourseListPage form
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
			private SDSOpenCourseListPage element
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
			public HRMCourseAttendeeDataSource(IntPtr _fSPtr, object _fSContext) : base( _fSPtr)
			{
				this.form = (SDSOpenCourseListPage)_fSContext;
				this.element = this.form;
			}
			public HRMCourseAttendeeDataSource()
			{
			}
			public HRMCourseAttendeeDataSource(IntPtr _fSPtr) : base( _fSPtr)
			{
			}
			[DebuggerHidden()]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"HRMCourseAttendee", @"SDSOpenCourseListPage"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"HRMCourseAttendee", @"SDSOpenCourseListPage");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[] {this}));
				}
				return __nc17c2e91d92137fa308bd418();
			}
			public override int __nc17c2e91d92137fa308bd418()
			{
				bool publisherHasBeenCalled = false;
				int ReturnValue;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+HRMCourseAttendee::active", 395u);
					publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.active", 1, @"Brivanor");
					int res = 0;
					res = base.active();
					ReturnValue = res;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+HRMCourseAttendee::active", 395u);
					if (publisherHasBeenCalled)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.active", 1, @"Brivanor");
					}
				}
				return ReturnValue;
			}
		}
		private class OpenCourseRegister : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSOpenCourseListPage _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSOpenCourseListPage _element;
			private SDSOpenCourseListPage form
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
			private SDSOpenCourseListPage element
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
			public OpenCourseRegister()
			{
			}
			public OpenCourseRegister(IntPtr _fSPtr, object _fSContext) : base( _fSPtr)
			{
				this.form = (SDSOpenCourseListPage)_fSContext;
				this.element = this.form;
			}
			public OpenCourseRegister(IntPtr _fSPtr) : base( _fSPtr)
			{
			}
			public override void clicked()
			{
				bool publisherHasBeenCalled = false;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+OpenCourseRegister::clicked", 419u);
					publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.clicked", 1, @"Brivanor");
					MenuFunction menuFunction = (MenuFunction)new MenuFunction(@"HcmEPOpenCourseRegister", MenuItemType.Action).VerifyKernelClass();
					Args args = (Args)new Args().VerifyKernelClass();
					args.caller(element);
					args.@record(form.HRMCourseTable);
					if (!form.isEmployeeSelfService)
					{
						args.parm(PredefinedFunctions.int642str(form.selectedPerson));
					}
					menuFunction.run(args);
					form.HRMCourseTable_ds.research(true);
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+OpenCourseRegister::clicked", 419u);
					if (publisherHasBeenCalled)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.clicked", 1, @"Brivanor");
					}
				}
			}
		}
		private class Type : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSOpenCourseListPage _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSOpenCourseListPage _element;
			private SDSOpenCourseListPage form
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
			private SDSOpenCourseListPage element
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
			public Type()
			{
			}
			public Type(IntPtr _fSPtr, object _fSContext) : base( _fSPtr)
			{
				this.form = (SDSOpenCourseListPage)_fSContext;
				this.element = this.form;
			}
			public Type(IntPtr _fSPtr) : base( _fSPtr)
			{
			}
			public override bool modified()
			{
				bool publisherHasBeenCalled = false;
				bool ReturnValue;
				try
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+Type::modified", 439u);
					publisherHasBeenCalled = ManagedSessionState.EnterPublisherScope(@"form:SDSOpenCourseListPage.modified", 1, @"Brivanor");
					bool res = false;
					res = base.modified();
					xArgs callerArgs = this.element.args();
					Common emptyRecord = new Common();
					emptyRecord.SetNullCursor();
					callerArgs.@record(emptyRecord);
					form.HRMCourseTable_ds.executeQuery();
					ReturnValue = res;
				}
				finally
				{
					XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOpenCourseListPage.xpp", @"Dynamics.AX.Application.Forms.SDSOpenCourseListPage+Type::modified", 439u);
					if (publisherHasBeenCalled)
					{
						ManagedSessionState.LeavePublisherScope(@"form:SDSOpenCourseListPage.modified", 1, @"Brivanor");
					}
				}
				return ReturnValue;
			}
		}
		public class SDSOpenCourseListPageCoCHelper
		{
			public static List<SDSOpenCourseListPage.IsCourseOpenForRegistrationDelegate> isCourseOpenForRegistrationList = new List<SDSOpenCourseListPage.IsCourseOpenForRegistrationDelegate>(4);
			public static List<System.Type> isCourseOpenForRegistrationTypeList = new List<System.Type>(4);
			public static List<SDSOpenCourseListPage.InitDelegate> initList = new List<SDSOpenCourseListPage.InitDelegate>(4);
			public static List<System.Type> initTypeList = new List<System.Type>(4);
			public static List<SDSOpenCourseListPage.CloseDelegate> closeList = new List<SDSOpenCourseListPage.CloseDelegate>(4);
			public static List<System.Type> closeTypeList = new List<System.Type>(4);
			public static List<SDSOpenCourseListPage.TaskDelegate> taskList = new List<SDSOpenCourseListPage.TaskDelegate>(4);
			public static List<System.Type> taskTypeList = new List<System.Type>(4);
			[DebuggerHidden()]
			public static bool callIsCourseOpenForRegistration(SDSOpenCourseListPage instance)
			{
				Stack<int> interceptorCallDepth = instance.getInterceptorCallDepth(@"isCourseOpenForRegistration");
				if (interceptorCallDepth != null && isCourseOpenForRegistrationList != null && interceptorCallDepth.Count != 0)
				{
					int i = interceptorCallDepth.Peek();
					if (i < isCourseOpenForRegistrationList.Count)
					{
						while (i < isCourseOpenForRegistrationTypeList.Count && !(instance.GetType().Equals(isCourseOpenForRegistrationTypeList[i]) || instance.GetType().IsSubclassOf(isCourseOpenForRegistrationTypeList[i])))
						{
							i++;
						}
						if (i < isCourseOpenForRegistrationList.Count)
						{
							SDSOpenCourseListPage.IsCourseOpenForRegistrationDelegate next = isCourseOpenForRegistrationList[i];
							interceptorCallDepth.Pop();
							interceptorCallDepth.Push(i + 1);
							return next(instance);
						}
						interceptorCallDepth.Pop();
						interceptorCallDepth.Push(i);
					}
				}
				return instance.isCourseOpenForRegistrationImplementation();
			}
			[DebuggerHidden()]
			public static void callInit(SDSOpenCourseListPage instance)
			{
				Stack<int> interceptorCallDepth = instance.getInterceptorCallDepth(@"init");
				if (interceptorCallDepth != null && initList != null && interceptorCallDepth.Count != 0)
				{
					int i = interceptorCallDepth.Peek();
					if (i < initList.Count)
					{
						while (i < initTypeList.Count && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
						{
							i++;
						}
						if (i < initList.Count)
						{
							SDSOpenCourseListPage.InitDelegate next = initList[i];
							interceptorCallDepth.Pop();
							interceptorCallDepth.Push(i + 1);
							next(instance);
							return;
						}
						interceptorCallDepth.Pop();
						interceptorCallDepth.Push(i);
					}
				}
				instance.initImplementation();
			}
			[DebuggerHidden()]
			public static void callClose(SDSOpenCourseListPage instance)
			{
				Stack<int> interceptorCallDepth = instance.getInterceptorCallDepth(@"close");
				if (interceptorCallDepth != null && closeList != null && interceptorCallDepth.Count != 0)
				{
					int i = interceptorCallDepth.Peek();
					if (i < closeList.Count)
					{
						while (i < closeTypeList.Count && !(instance.GetType().Equals(closeTypeList[i]) || instance.GetType().IsSubclassOf(closeTypeList[i])))
						{
							i++;
						}
						if (i < closeList.Count)
						{
							SDSOpenCourseListPage.CloseDelegate next = closeList[i];
							interceptorCallDepth.Pop();
							interceptorCallDepth.Push(i + 1);
							next(instance);
							return;
						}
						interceptorCallDepth.Pop();
						interceptorCallDepth.Push(i);
					}
				}
				instance.closeImplementation();
			}
			[DebuggerHidden()]
			public static int callTask(SDSOpenCourseListPage instance, int arg0)
			{
				Stack<int> interceptorCallDepth = instance.getInterceptorCallDepth(@"task");
				if (interceptorCallDepth != null && taskList != null && interceptorCallDepth.Count != 0)
				{
					int i = interceptorCallDepth.Peek();
					if (i < taskList.Count)
					{
						while (i < taskTypeList.Count && !(instance.GetType().Equals(taskTypeList[i]) || instance.GetType().IsSubclassOf(taskTypeList[i])))
						{
							i++;
						}
						if (i < taskList.Count)
						{
							SDSOpenCourseListPage.TaskDelegate next = taskList[i];
							interceptorCallDepth.Pop();
							interceptorCallDepth.Push(i + 1);
							return next(instance, arg0);
						}
						interceptorCallDepth.Pop();
						interceptorCallDepth.Push(i);
					}
				}
				return instance.taskImplementation(arg0);
			}
		}
		public delegate void CloseDelegate(SDSOpenCourseListPage p0);
		public delegate void InitDelegate(SDSOpenCourseListPage p0);
		public delegate bool IsCourseOpenForRegistrationDelegate(SDSOpenCourseListPage p0);
		public delegate int TaskDelegate(SDSOpenCourseListPage p0, int p1);
	}
}
