namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public partial class SDSMyRegisteredCourses : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int cmd;

		public FormDataSource HRMCourseTable_ds;

		public FormGroupControl BusinessCard;

		public FormFunctionButtonControl RegisteredCourseAttach;

		public Form form;

		public FormDataSource HRMCourseAttendee_ds;

		public SDSMyRegisteredCourses element;

		private xArgs xArgs = null;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public SDSMyRegisteredCourses() : base()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("SDSMyRegisteredCourses");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return cmd;
		}

		public override int kernelhandle()
		{
			return cmd;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSMyRegisteredCourses()
		{
			try
			{
				cmd = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSMyRegisteredCourses");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool __profilerPublisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses::__InitMember", 0);
				__profilerPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSMyRegisteredCourses.__InitMember", 1, "Brivanor");
				
				int groupId;
				int functionId;
				
				FormDataSource HRMCourseTable_ds;

				HRMCourseTable_ds = (FormDataSource)base.dataSource("HRMCourseTable");
				
				this.HRMCourseTable_ds = HRMCourseTable_ds;
				
				FormDataSource HRMCourseAttendee_ds;

				HRMCourseAttendee_ds = (FormDataSource)base.dataSource("HRMCourseAttendee");
				
				this.HRMCourseAttendee_ds = HRMCourseAttendee_ds;
				
				FormGroupControl BusinessCard;

				groupId = this.controlId("BusinessCard");
				BusinessCard = (FormGroupControl)base.control(groupId);
				
				this.BusinessCard = BusinessCard;
				
				FormFunctionButtonControl RegisteredCourseAttach;

				functionId = this.controlId("RegisteredCourseAttach");
				RegisteredCourseAttach = (FormFunctionButtonControl)base.control(functionId);
				
				this.RegisteredCourseAttach = RegisteredCourseAttach;
				
				SDSMyRegisteredCourses.ViewTeam ViewTeam;

				int buttonId = this.controlId("ViewTeam");
				ViewTeam = (SDSMyRegisteredCourses.ViewTeam)base.control(buttonId);
				
				this.cme = ViewTeam;

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses::__InitMember", 0);
				
				if (__profilerPublisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSMyRegisteredCourses.__InitMember", 1, "Brivanor");
				}
				
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool __profilerPublisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses::__InitDataMethods", 0);
				__profilerPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSMyRegisteredCourses.__InitDataMethods", 1, "Brivanor");
				
				addDisplayMethod("dateRange", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseDateRange"), 0, "HRMCourseTable", true);
				addDisplayMethod("statusToString", 1, 0, 0, 0, "HRMCourseTable", true);
				addDisplayMethod("displayStartDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
				addDisplayMethod("displayEndDateAsString", 1, 0, 0, 0, "HRMCourseTable", true);
				addDisplayMethod("droppedOutPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				addDisplayMethod("confirmedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				addDisplayMethod("completedParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				addDisplayMethod("inProgressParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				addDisplayMethod("pendingApprovalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				addDisplayMethod("totalParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				addDisplayMethod("groupDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseTypeGroupDescription"), 0, "HRMCourseTable", true);
				addDisplayMethod("location", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseLocationDescription"), 0, "HRMCourseTable", true);
				addDisplayMethod("registeredPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				addDisplayMethod("room", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseRoomDescription"), 0, "HRMCourseTable", true);
				addDisplayMethod("typeDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCourseTypeDescription"), 0, "HRMCourseTable", true);
				addDisplayMethod("CourseTypeInPersonVirtual", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("String30"), 0, "HRMCourseTable", true);
				addDisplayMethod("waitingListPaticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				addDisplayMethod("approvalPendingParticipants", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Num"), 0, "HRMCourseTable", true);
				addDisplayMethod("HRMCourseTable_Extension::vendName", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), Dynamics.AX.Application.HRMCourseTable.__k_HRMCourseTableId, "HRMCourseTable", true);
				addDisplayMethod("HRMCourseTableMP_Extension.noOfTotalHr", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumberOfHours"), 0, "HRMCourseTable", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseTable", true);
				addDisplayMethod("courseName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), 0, "HRMCourseAttendee", true);
				addDisplayMethod("dueDateToString", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DateDisplay"), 0, "HRMCourseAttendee", true);
				addDisplayMethod("statusToString", 1, 0, 0, 0, "HRMCourseAttendee", true);
				addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HRMCourseAttendee", true);
				addDisplayMethod("totalUpcomingRegisteredCoursesForPerson", 1, 1, 0, 0, "HRMCourseAttendee", true);
				addDisplayMethod("HRMCourseAttendeeSDS_Extension.dispPersonnelNumber", 1, 0, 0, 0, "HRMCourseAttendee", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HRMCourseAttendee", true);
				
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSMyRegisteredCourses");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses::__InitDataMethods", 0);
				
				if (__profilerPublisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSMyRegisteredCourses.__InitDataMethods", 1, "Brivanor");
				}
				
			}
		}

		public override void init()
		{
			bool __profilerPublisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses::init", 0);
				__profilerPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSMyRegisteredCourses.init", 1, "Brivanor");
				
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}

					base.init();

				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
				}

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses::init", 0);
				
				if (__profilerPublisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSMyRegisteredCourses.init", 1, "Brivanor");
				}
				
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSMyRegisteredCourses), this);
			}
		}

		global::Dynamics.AX.Application.HRMCourseTable HRMCourseTable
		{
			get
			{
				if (_HRMCourseTable == null)
				{
					var objectSet = this.dataSource("HRMCourseTable");
					if (objectSet == null)
					{
						return new global::Dynamics.AX.Application.HRMCourseTable();
					}
					_HRMCourseTable = objectSet.cursor() as global::Dynamics.AX.Application.HRMCourseTable;
				}
				
				return _HRMCourseTable;
			}
			set
			{
				_HRMCourseTable = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HRMCourseTable _HRMCourseTable;

		Query HRMCourseTable_q
		{
			get
			{
				if (_HRMCourseTable_q == null)
				{
					var objectSet = this.dataSource("HRMCourseTable");
					_HRMCourseTable_q = ((FormDataSource)objectSet).query() as Query;
				}
				
				return _HRMCourseTable_q;
			}
			set
			{
				_HRMCourseTable_q = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HRMCourseTable_q;

		QueryRun HRMCourseTable_qr
		{
			get
			{
				if (_HRMCourseTable_qr == null)
				{
					var objectSet = this.dataSource("HRMCourseTable");
					_HRMCourseTable_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
				}
				
				return _HRMCourseTable_qr;
			}
			set
			{
				_HRMCourseTable_qr = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HRMCourseTable_qr;

		global::Dynamics.AX.Application.HRMCourseAttendee HRMCourseAttendee
		{
			get
			{
				if (_HRMCourseAttendee == null)
				{
					var objectSet = this.dataSource("HRMCourseAttendee");
					if (objectSet == null)
					{
						return new global::Dynamics.AX.Application.HRMCourseAttendee();
					}
					_HRMCourseAttendee = objectSet.cursor() as global::Dynamics.AX.Application.HRMCourseAttendee;
				}
				
				return _HRMCourseAttendee;
			}
			set
			{
				_HRMCourseAttendee = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HRMCourseAttendee _HRMCourseAttendee;

		Query HRMCourseAttendee_q
		{
			get
			{
				if (_HRMCourseAttendee_q == null)
				{
					var objectSet = this.dataSource("HRMCourseAttendee");
					_HRMCourseAttendee_q = ((FormDataSource)objectSet).query() as Query;
				}
				
				return _HRMCourseAttendee_q;
			}
			set
			{
				_HRMCourseAttendee_q = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HRMCourseAttendee_q;

		QueryRun HRMCourseAttendee_qr
		{
			get
			{
				if (_HRMCourseAttendee_qr == null)
				{
					var objectSet = this.dataSource("HRMCourseAttendee");
					_HRMCourseAttendee_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
				}
				
				return _HRMCourseAttendee_qr;
			}
			set
			{
				_HRMCourseAttendee_qr = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HRMCourseAttendee_qr;

		private class description : FormDataObject
		{
			public override void jumpRef()
			{
				bool __profilerPublisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses+description::jumpRef", 27);
					__profilerPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSMyRegisteredCourses.jumpRef", 1, "Brivanor");
					
					Args args = (Args)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Args()).VerifyKernelClass();
					MenuFunction menuFunction;

					args.@record(this.form.HRMCourseTable);
					args.lookupValue(this.form.HRMCourseTable.description);
					args.openMode(OpenMode.Auto);
					
					menuFunction = (MenuFunction)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new MenuFunction("SDSOpenCourseListPage", MenuItemType.Display)).VerifyKernelClass();
					menuFunction.run(args);

				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses+description::jumpRef", 27);
					
					if (__profilerPublisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSMyRegisteredCourses.jumpRef", 1, "Brivanor");
					}
					
				}
			}

			private SDSMyRegisteredCourses form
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

			private SDSMyRegisteredCourses element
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

			public description(System.IntPtr _ptr,object _dotNetClass)
				: base(_ptr)
			{
				this.form = (SDSMyRegisteredCourses)_dotNetClass;
				this.element = this.form;
			}

			public description()
			{
			}

			public description(System.IntPtr _ptr)
				: base(_ptr)
			{
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSMyRegisteredCourses _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSMyRegisteredCourses _element;

		}

		private class ViewTeam : FormButtonControl
		{
			public override void clicked()
			{
				bool __profilerPublisherScopeEntered = false;
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses+ViewTeam::clicked", 40);
					__profilerPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSMyRegisteredCourses.clicked", 1, "Brivanor");
					
					HcmUtility.openMenuItemForm("SDSOpenCourseListPage", this.form.HRMCourseTable, this.element, false);

				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses+ViewTeam::clicked", 40);
					
					if (__profilerPublisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSMyRegisteredCourses.clicked", 1, "Brivanor");
					}
					
				}
			}

			public ViewTeam()
			{
			}

			public ViewTeam(System.IntPtr _ptr, object _dotNetClass)
				: base(_ptr)
			{
				this.form = (SDSMyRegisteredCourses)_dotNetClass;
				this.element = this.form;
			}

			public ViewTeam(System.IntPtr _ptr)
				: base(_ptr)
			{
			}

			private SDSMyRegisteredCourses form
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

			private SDSMyRegisteredCourses element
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

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSMyRegisteredCourses _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private SDSMyRegisteredCourses _element;

		}

		public class SDSMyRegisteredCoursesCoCHelper
		{
			static SDSMyRegisteredCoursesCoCHelper()
			{
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("SDSMyRegisteredCourses");
			}
			this.element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.SDSMyRegisteredCourses");
		}

		public SDSMyRegisteredCourses(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		static internal Form __InitializeExtDesign(
			[System.Runtime.InteropServices.In] FormRun formRun
			)
		{
			bool __profilerPublisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses::__InitializeExtDesign", 63);
				__profilerPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSMyRegisteredCourses.__InitializeExtDesign", 1, "Brivanor");
				
			Form form = ((xFormRun)formRun).form();
			FormBuildDesign design;
			design = form.design();
			
			FormBuildDataSource dataSource;

			dataSource = form.dataSource("HRMCourseTable");
			
			dataSource.RegisterXppDataFieldILImplementation("description", "Forms.SDSMyRegisteredCourses+FormDataField.HRMCourseTable.description");
			dataSource = form.dataSource("HRMCourseAttendee");
			
			return form;

			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSMyRegisteredCourses.xpp", "Dynamics.AX.Application.Forms.SDSMyRegisteredCourses::__InitializeExtDesign", 63);
				
				if (__profilerPublisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSMyRegisteredCourses.__InitializeExtDesign", 1, "Brivanor");
				}
				
			}
		}
	}
}
