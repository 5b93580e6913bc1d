using Dynamics.AX.Application.ExtensibleEnumValues;
namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	
	public partial class MELRATORDicussionGoalStatusInquiry : FormRun
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int classId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.HcmDiscussion _HcmDiscussion;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmDiscussion_q;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmDiscussion_qr;
		
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.HcmTopicRef _HcmTopicRef;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmTopicRef_q;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmTopicRef_qr;
		
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.HcmGoal _HcmGoal;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _HcmGoal_q;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _HcmGoal_qr;
		
		
		public Form form;
		
		
		public Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry element;
		
		private Microsoft.Dynamics.Ax.Xpp.xArgs xArgs;
		
		private static System.Action<Microsoft.Dynamics.Ax.Xpp.xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		
		
		#region Constructor, Init methods
		public MELRATORDicussionGoalStatusInquiry() : 
				base()
		{
			this.__InitFields();
			Args args = new Args();
			args.name("MELRATORDicussionGoalStatusInquiry");
            this.__SetupArgs(args);
		}

		
		private void __InitFields()
		{
		}

		public override int handle()
		{
			return Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry.classId;
		}

		public override int kernelhandle()
		{
			return Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry.classId;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORDicussionGoalStatusInquiry()
		{
			try
			{
				classId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MELRATORDicussionGoalStatusInquiry");
				
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
            bool publisherScopeStarted = false;
			try {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry::__InitMember", 0U);publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionGoalStatusInquiry.__InitMember", 1, "Brivanor");


			HcmDiscussion_ds = base.dataSource("HcmDiscussion") as Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry.HcmDiscussionDataSource;
			HcmTopicRef_ds = base.dataSource("HcmTopicRef") as Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry.HcmTopicRefDataSource;
			HcmGoal_ds = base.dataSource("HcmGoal") as Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry.HcmGoalDataSource;}
			finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry::__InitMember", 0U);if (publisherScopeStarted)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionGoalStatusInquiry.__InitMember", 1, "Brivanor");}
		}

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
            bool publisherScopeStarted = false;
			try {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry::__InitDataMethods", 0U);publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionGoalStatusInquiry.__InitDataMethods", 1, "Brivanor");


			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerImage", 1, 7, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getSatisfactionScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalReviewScore", 1, 2, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerTeamScore", 1, 2, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore", 1, 2, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getReviewRatingStage", 1, 4, Global.enumName2Id("MELRATORRatingStage"), 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmplRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMgrRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getFinalRoundingScoreImg", 1, 7, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORFinalScoreStr", 1, 0, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayEmployeeTotalScore", 1, 2, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayAverageScore", 1, 2, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayTotalWeight", 1, 2, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatusFromMapping", 1, 4, Global.enumName2Id("MELRATORRatingStage"), 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispWorkflowStatus", 1, 0, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1, 0, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.dispEmployeeInstructions", 1, 0, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerNumber", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonnelNumberId"), 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayWorkerName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayPositionName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayDepartmentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayGradeName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displaySectorName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.displayManager", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getMELRATORRatingActionStr", 1, 0, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getEmployeeScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getManagerScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionMELRATOR_Extension.getTotalScoreDescription", 1, 0, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("HcmDiscussionTable_MELRATOR_Extension.dispHcmActionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmActionId"), 0, "HcmDiscussion", true);
			this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmDiscussion", true);
			this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmTopicRef", true);
			this.addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmGoal", true);
			this.addDisplayMethod("previewPaneTitle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Caption"), 0, "HcmGoal", true);
			this.addDisplayMethod("HcmGoalMELRATOR_Extension.getDiscussionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmDiscussionId"), 0, "HcmGoal", true);
			this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoal", true);
			if (Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORDicussionGoalStatusInquiry");
			}

			Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);}
			finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry::__InitDataMethods", 0U);if (publisherScopeStarted)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionGoalStatusInquiry.__InitDataMethods", 1, "Brivanor");}
		}

		
		public override void init()
		{
            bool publisherScopeStarted = false;
			try {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry::init", 0U);publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionGoalStatusInquiry.init", 1, "Brivanor");


			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
			try
			{
				using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
				{
					Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry.__InitializeExtDesign(this);
				}

				base.init();
			}
			finally
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
			}}
			finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry::init", 0U);if (publisherScopeStarted)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionGoalStatusInquiry.init", 1, "Brivanor");}

		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry), this);
			}
		}
		#endregion
		#region ApplicationClasses, Tables, Temporary Tables, and Queries wrapper
		private Dynamics.AX.Application.HcmDiscussion HcmDiscussion
		{
			get
			{
				if(this._HcmDiscussion == null)
				{
					FormObjectSet ds = this.dataSource("HcmDiscussion");
					if(ds == null)
					{
						return new Dynamics.AX.Application.HcmDiscussion();
					}
					this._HcmDiscussion = ds.cursor() as Dynamics.AX.Application.HcmDiscussion;
				}
				return this._HcmDiscussion;
			}
			set
			{
				this._HcmDiscussion = value;
			}
		}
		
		private Query HcmDiscussion_q
		{
			get
			{
				if(this._HcmDiscussion_q == null)
				{			
					FormObjectSet ds = this.dataSource("HcmDiscussion");
					this._HcmDiscussion_q = ((FormDataSource)(object)ds).query() as Query;
				}
				return this._HcmDiscussion_q;
			}
			set
			{
				this._HcmDiscussion_q = value;
			}
		}
		
		private QueryRun HcmDiscussion_qr
		{
			get
			{
				if(this._HcmDiscussion_qr == null)
				{			
					FormObjectSet ds = this.dataSource("HcmDiscussion");
					this._HcmDiscussion_qr = ((FormDataSource)(object)ds).queryRun() as QueryRun;
				}
				return this._HcmDiscussion_qr;
			}
			set
			{
				this._HcmDiscussion_qr = value;
			}
		}
		
		private Dynamics.AX.Application.HcmTopicRef HcmTopicRef
		{
			get
			{
				if(this._HcmTopicRef == null)
				{
					FormObjectSet ds = this.dataSource("HcmTopicRef");
					if(ds == null)
					{
						return new Dynamics.AX.Application.HcmTopicRef();
					}
					this._HcmTopicRef = ds.cursor() as Dynamics.AX.Application.HcmTopicRef;
				}
				return this._HcmTopicRef;
			}
			set
			{
				this._HcmTopicRef = value;
			}
		}
		
		private Query HcmTopicRef_q
		{
			get
			{
				if(this._HcmTopicRef_q == null)
				{			
					FormObjectSet ds = this.dataSource("HcmTopicRef");
					this._HcmTopicRef_q = ((FormDataSource)(object)ds).query() as Query;
				}
				return this._HcmTopicRef_q;
			}
			set
			{
				this._HcmTopicRef_q = value;
			}
		}
		
		private QueryRun HcmTopicRef_qr
		{
			get
			{
				if(this._HcmTopicRef_qr == null)
				{			
					FormObjectSet ds = this.dataSource("HcmTopicRef");
					this._HcmTopicRef_qr = ((FormDataSource)(object)ds).queryRun() as QueryRun;
				}
				return this._HcmTopicRef_qr;
			}
			set
			{
				this._HcmTopicRef_qr = value;
			}
		}
		
		private Dynamics.AX.Application.HcmGoal HcmGoal
		{
			get
			{
				if(this._HcmGoal == null)
				{
					FormObjectSet ds = this.dataSource("HcmGoal");
					if(ds == null)
					{
						return new Dynamics.AX.Application.HcmGoal();
					}
					this._HcmGoal = ds.cursor() as Dynamics.AX.Application.HcmGoal;
				}
				return this._HcmGoal;
			}
			set
			{
				this._HcmGoal = value;
			}
		}
		
		private Query HcmGoal_q
		{
			get
			{
				if(this._HcmGoal_q == null)
				{			
					FormObjectSet ds = this.dataSource("HcmGoal");
					this._HcmGoal_q = ((FormDataSource)(object)ds).query() as Query;
				}
				return this._HcmGoal_q;
			}
			set
			{
				this._HcmGoal_q = value;
			}
		}
		
		private QueryRun HcmGoal_qr
		{
			get
			{
				if(this._HcmGoal_qr == null)
				{			
					FormObjectSet ds = this.dataSource("HcmGoal");
					this._HcmGoal_qr = ((FormDataSource)(object)ds).queryRun() as QueryRun;
				}
				return this._HcmGoal_qr;
			}
			set
			{
				this._HcmGoal_qr = value;
			}
		}
		#endregion
		#region Initialization helper methods
		
		private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs args)
		{
			this.xArgs = args;
			if(this.xArgs.@object() == null)
			{
				this.xArgs.name("MELRATORDicussionGoalStatusInquiry");
			}
			this.element = this;
			this.@new(this.xArgs);
			this.form = base.form();
			this.RegisterXppILImplementation("Forms.MELRATORDicussionGoalStatusInquiry");
		}
		#endregion
		public MELRATORDicussionGoalStatusInquiry(Microsoft.Dynamics.Ax.Xpp.xArgs args) : 
				base()
		{
			this.__InitFields();
			this.__SetupArgs(args);
		}

		
		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In()] FormRun formRun)
		{
            bool publisherScopeStarted = false;
			try {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry::__InitializeExtDesign", 55U);publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionGoalStatusInquiry.__InitializeExtDesign", 1, "Brivanor");


			Form RetVal;

			Form _formWrapper = formRun.form();

			#region Design nodes
			FormBuildDesign design = null;
			FormBuildControl TabPages_FormTabPageControl1 = null;
			FormBuildDataSource FormDataSource_HcmDiscussion = null;
			FormBuildDataSource FormDataSource_HcmTopicRef = null;
			FormBuildDataSource FormDataSource_HcmGoal = null;
			FormBuildActionPaneControl FormActionPaneControl_ActionPane = null;
			FormBuildGroupControl FormGroupControl_FormGroupControl = null;
			QuickFilterControlBuild QuickFilterControl_QuickFilterControl1 = null;
			FormBuildGridControl FormGridControl_FormGridControl = null;
			FormBuildStringControl FormStringControl_FormStringControl = null;
			FormBuildReferenceGroupControl FormReferenceGroupControl_FormReferenceGroupControl = null;
			FormBuildComboBoxControl FormComboBoxControl_FormComboBoxControl = null;
			FormBuildDateControl FormDateControl_FormDateControl = null;
			FormBuildDateControl FormDateControl_FormDateControl1 = null;
			FormBuildDateControl FormDateControl_FormDateControl2 = null;
			FormBuildRealControl FormRealControl_FormRealControl = null;
			FormBuildComboBoxControl FormComboBoxControl_FormComboBoxControl_1 = null;
			FormBuildReferenceGroupControl FormReferenceGroupControl_FormReferenceGroupControl_1 = null;
			design = _formWrapper.design();
			FormDataSource_HcmDiscussion = _formWrapper.dataSource("HcmDiscussion");
			FormDataSource_HcmTopicRef = _formWrapper.dataSource("HcmTopicRef");
			FormDataSource_HcmGoal = _formWrapper.dataSource("HcmGoal");
			TabPages_FormTabPageControl1 = design.control("FormGroupControl1") as FormBuildControl;
			QuickFilterControl_QuickFilterControl1 = (QuickFilterControlBuild)(object)TabPages_FormTabPageControl1.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
			QuickFilterControl_QuickFilterControl1.name("QuickFilterControl1");
			RetVal = _formWrapper;
			return RetVal;}
			finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry::__InitializeExtDesign", 55U);if (publisherScopeStarted)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionGoalStatusInquiry.__InitializeExtDesign", 1, "Brivanor");}
			#endregion
		}
		
		
		private class HcmDiscussionDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry _form;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry _element;
			
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry form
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
			
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry element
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
			#region Constructor, Init methods
			public HcmDiscussionDataSource(System.IntPtr _xppFormDataSource, 
						object _form) : 
					base(_xppFormDataSource
							)
			{
				this.form = (Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry)_form;
				this.element = this.form;
			}

			
			public HcmDiscussionDataSource() : 
					base()
			{
			}

			
			public HcmDiscussionDataSource(System.IntPtr _xppFormDataSource) : 
					base(_xppFormDataSource
							)
			{
			}

			
			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitDSETWEvent())
				{
					if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmDiscussion", "MELRATORDicussionGoalStatusInquiry"))
					{
						Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmDiscussion", "MELRATORDicussionGoalStatusInquiry");
						Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
						return;
					}

					__nedf5550e2b3a412e32b4d4bc();
				}
			}
			#endregion
			
			
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
                bool publisherScopeStarted = false;
				try {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry+HcmDiscussion::init", 35U);publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionGoalStatusInquiry.init", 1, "Brivanor");

				
				base.init();
				this.queryBuildDataSource().clearDynalinks();
				this.queryBuildDataSource().clearLinks();
				
				string parm = this.element.args().parm();
				
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(parm))
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("form called incorrectly"));
				}
				
				long hcmWorkerFilter = 0L;
				
				Dynamics.AX.Application.MELRATORGoalCategoryFilter goalCategoryFilter = default(Dynamics.AX.Application.MELRATORGoalCategoryFilter);
				
				
				string recordId = default(string);
				
				
				object[] arr = Global.str2con(parm, "!");
				hcmWorkerFilter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(arr, 1));
				goalCategoryFilter = (Dynamics.AX.Application.MELRATORGoalCategoryFilter)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(arr, 2));
				recordId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(arr, 3));
				
				QueryBuildDataSource ciarFriendly = query().dataSourceTable(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId);
				
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ciarFriendly))
				{
					ciarFriendly.addRange(65534).value(Global.queryValue(hcmWorkerFilter));
				}
				
				
				}
				finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry+HcmDiscussion::init", 35U);if (publisherScopeStarted)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionGoalStatusInquiry.init", 1, "Brivanor");}
			}
			
			
			[System.Diagnostics.DebuggerHidden]
			public override void executeQuery()
			{
				using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableExecuteQueryDSETWEvent())
				{
					if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmDiscussion", "MELRATORDicussionGoalStatusInquiry"))
					{
						Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmDiscussion", "MELRATORDicussionGoalStatusInquiry");
						Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
						return;
					}

					__n995b7d92b48676e535db934e();
				}
			}
			
			
			public override void __n995b7d92b48676e535db934e()
			{
                bool publisherScopeStarted = false;
				try {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry+HcmDiscussion::executeQuery", 71U);publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionGoalStatusInquiry.executeQuery", 1, "Brivanor");

				
				long hcmWorkerFilter = 0L;
				
				Dynamics.AX.Application.MELRATORGoalCategoryFilter goalCategoryFilter = default(Dynamics.AX.Application.MELRATORGoalCategoryFilter);
				
				
				string recordId = default(string);
				
				string parm = this.element.args().parm();
				
				QueryBuildDataSource query_name = default(QueryBuildDataSource);
				object[] arr = Global.str2con(parm, "!");
				
				hcmWorkerFilter = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(arr, 1));
				goalCategoryFilter = (Dynamics.AX.Application.MELRATORGoalCategoryFilter)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(arr, 2));
				recordId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(arr, 3));
				if(goalCategoryFilter == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalCategoryFilter_Values.GoalCategory)
				{
					query_name = query().dataSourceName("GoalHeadingFilter");
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(query_name))
					{
						query_name.addRange(Dynamics.AX.Application.HcmGoalHeading.__k_GoalHeadingId_ID).value(Global.queryValue(recordId));
					}
				
				}
				else
				{
					query_name = query().dataSourceTable(Dynamics.AX.Application.HcmGoal.__k_HcmGoalId);
				
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(query_name))
					{
						query_name.addRange(Dynamics.AX.Application.HcmGoal.__k_GoalLevel_ID).value(Global.queryValue(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(recordId)));
					}
				
				}
				
				base.executeQuery();
				
				
				}
				finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry+HcmDiscussion::executeQuery", 71U);if (publisherScopeStarted)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionGoalStatusInquiry.executeQuery", 1, "Brivanor");}
			}
		}

		
		private class HcmTopicRefDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry _form;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry _element;
			
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry form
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
			
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry element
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
			#region Constructor, Init methods
			public HcmTopicRefDataSource(System.IntPtr _xppFormDataSource, 
						object _form) : 
					base(_xppFormDataSource
							)
			{
				this.form = (Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry)_form;
				this.element = this.form;
			}

			
			public HcmTopicRefDataSource() : 
					base()
			{
			}

			
			public HcmTopicRefDataSource(System.IntPtr _xppFormDataSource) : 
					base(_xppFormDataSource
							)
			{
			}

			
			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitDSETWEvent())
				{
					if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmTopicRef", "MELRATORDicussionGoalStatusInquiry"))
					{
						Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmTopicRef", "MELRATORDicussionGoalStatusInquiry");
						Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
						return;
					}

					__nedf5550e2b3a412e32b4d4bc();
				}
			}
			#endregion
			
			
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
                bool publisherScopeStarted = false;
				try {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry+HcmTopicRef::init", 91U);publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionGoalStatusInquiry.init", 1, "Brivanor");

				
				base.init();
				
				queryBuildDataSource().clearDynalinks();
				queryBuildDataSource().clearLinks();
				
				//link parent record
				queryBuildDataSource().addLink(65534, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID);
				//filter parent table to discussions
				queryBuildDataSource().addRange(Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId));
				
				//filter for goals
				queryBuildDataSource().addRange(Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue(Dynamics.AX.Application.HcmGoal.__k_HcmGoalId));
				
				
				queryBuildDataSource().joinMode(0);
				
				}
				finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry+HcmTopicRef::init", 91U);if (publisherScopeStarted)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionGoalStatusInquiry.init", 1, "Brivanor");}
			}
		}

		
		private class HcmGoalDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry _form;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry _element;
			
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry form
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
			
			private Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry element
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
			#region Constructor, Init methods
			public HcmGoalDataSource(System.IntPtr _xppFormDataSource, 
						object _form) : 
					base(_xppFormDataSource
							)
			{
				this.form = (Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry)_form;
				this.element = this.form;
			}

			
			public HcmGoalDataSource() : 
					base()
			{
			}

			
			public HcmGoalDataSource(System.IntPtr _xppFormDataSource) : 
					base(_xppFormDataSource
							)
			{
			}

			
			[System.Diagnostics.DebuggerHidden]
			public override void init()
			{
				using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitDSETWEvent())
				{
					if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmGoal", "MELRATORDicussionGoalStatusInquiry"))
					{
						Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmGoal", "MELRATORDicussionGoalStatusInquiry");
						Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
						return;
					}

					__nedf5550e2b3a412e32b4d4bc();
				}
			}
			#endregion
			
			
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
                bool publisherScopeStarted = false;
				try {Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry+HcmGoal::init", 113U);publisherScopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORDicussionGoalStatusInquiry.init", 1, "Brivanor");

				
				
				base.init();
				queryBuildDataSource().clearDynalinks();
				queryBuildDataSource().clearLinks();
				
				//link the goal to its topic reference
				queryBuildDataSource().addLink(Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID, 65534);
				queryBuildDataSource().joinMode(0);
				
				QueryBuildDataSource headingDS = queryBuildDataSource().addDataSource(Dynamics.AX.Application.HcmGoalHeading.__k_HcmGoalHeadingId, "GoalHeadingFilter");
				//link the goal heading to the goal
				headingDS.addLink(Dynamics.AX.Application.HcmGoal.__k_GoalHeading_ID, 65534);
				
				queryBuildDataSource().joinMode(0);
				
				}
				finally{Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDicussionGoalStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MELRATORDicussionGoalStatusInquiry+HcmGoal::init", 113U);if (publisherScopeStarted)Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORDicussionGoalStatusInquiry.init", 1, "Brivanor");}
			}
		}

		public class MELRATORDicussionGoalStatusInquiryCoCHelper
		{
			static MELRATORDicussionGoalStatusInquiryCoCHelper()
			{
			}
		}

	}
}
