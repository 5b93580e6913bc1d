namespace Dynamics.AX.Application.Forms
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class MeltaVexInterviewAssessmentDetails : FormRun
	{
		private RALRANORInterviewAssessmentDetailsTmpDataSource RALRANORInterviewAssessmentDetailsTmp_ds;

		private MeltaVexInterviewAssessmentTopicRatingDataSource MeltaVexInterviewAssessmentTopicRating_ds;

		private MeltaVexInterviewAssessmentTopicRatingDefDataSource MeltaVexInterviewAssessmentTopicRatingDef_ds;

		private MeltaVexInterviewAssessmentDataSource MeltaVexInterviewAssessment_ds;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int FormRunClassId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private RALRANORInterviewAssessmentDetailsTmp _RALRANORInterviewAssessmentDetailsTmp;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _RALRANORInterviewAssessmentDetailsTmp_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORInterviewAssessmentDetailsTmp_qr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MPInterviewReviewSummaryTmp _MPInterviewReviewSummaryTmp;
		public FormDataSource MPInterviewReviewSummaryTmp_ds;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPInterviewReviewSummaryTmp_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPInterviewReviewSummaryTmp_qr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MeltaVexInterviewAssessmentTopicRating _MeltaVexInterviewAssessmentTopicRating;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MeltaVexInterviewAssessmentTopicRating_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MeltaVexInterviewAssessmentTopicRating_qr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private MeltaVexInterviewAssessmentTopicRating _MeltaVexInterviewAssessmentTopicRatingDef;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MeltaVexInterviewAssessmentTopicRatingDef_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MeltaVexInterviewAssessmentTopicRatingDef_qr;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MeltaVexInterviewAssessment _MeltaVexInterviewAssessment;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MeltaVexInterviewAssessment_q;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MeltaVexInterviewAssessment_qr;
		public Form form;
		public MeltaVexInterviewAssessmentDetails element;
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MeltaVexInterviewAssessmentDetails()
		{
			__InitFields();
			Args args = new Args();
			args.name("MeltaVexInterviewAssessmentDetails");
			__SetupArgs(args);
		}

		public MeltaVexInterviewAssessmentDetails(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return FormRunClassId;
		}

		public override int kernelhandle()
		{
			return FormRunClassId;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MeltaVexInterviewAssessmentDetails()
		{
			try
			{
				FormRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MeltaVexInterviewAssessmentDetails");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool enteredextensionscope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
				    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails::__InitMember", 
				    0);
				enteredextensionscope = ManagedSessionState.EnterPublisherScope(
				  "form:MeltaVexInterviewAssessmentDetails.__InitMember", 
				  1, 
				  "Brivanor");
				RALRANORInterviewAssessmentDetailsTmp_ds = (RALRANORInterviewAssessmentDetailsTmpDataSource)base.dataSource("RALRANORInterviewAssessmentDetailsTmp");
				MPInterviewReviewSummaryTmp_ds = (FormDataSource)base.dataSource("MPInterviewReviewSummaryTmp");
				MeltaVexInterviewAssessmentTopicRating_ds = (MeltaVexInterviewAssessmentTopicRatingDataSource)base.dataSource("MeltaVexInterviewAssessmentTopicRating");
				MeltaVexInterviewAssessmentTopicRatingDef_ds = (MeltaVexInterviewAssessmentTopicRatingDefDataSource)base.dataSource("MeltaVexInterviewAssessmentTopicRatingDef");
				MeltaVexInterviewAssessment_ds = (MeltaVexInterviewAssessmentDataSource)base.dataSource("MeltaVexInterviewAssessment");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
				    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails::__InitMember", 
				    0);
				if (enteredextensionscope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
					  "form:MeltaVexInterviewAssessmentDetails.__InitMember", 
					  1, 
					  "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool enteredextensionscope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
				    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails::__InitDataMethods", 
				    0);
				enteredextensionscope = ManagedSessionState.EnterPublisherScope(
				  "form:MeltaVexInterviewAssessmentDetails.__InitDataMethods", 
				  1, 
				  "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORInterviewAssessmentDetailsTmp", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPInterviewReviewSummaryTmp", true);
				addDisplayMethod("displayTopicDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("hrmDescription"), 0, "MeltaVexInterviewAssessmentTopicRating", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexInterviewAssessmentTopicRating", true);
				addDisplayMethod("displayTopicDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("hrmDescription"), 0, "MeltaVexInterviewAssessmentTopicRatingDef", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexInterviewAssessmentTopicRatingDef", true);
				addDisplayMethod("dispGetInterimScore", 1, 2, 0, 0, "MeltaVexInterviewAssessment", true);
				addDisplayMethod("dispGetInterimScoreDesc", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0, "MeltaVexInterviewAssessment", true);
				addDisplayMethod("dispAssessmentFound", 1, 4, Global.enumName2Id("NoYes"), 0, "MeltaVexInterviewAssessment", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MeltaVexInterviewAssessment", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MeltaVexInterviewAssessmentDetails");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
				    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails::__InitDataMethods", 
				    0);
				if (enteredextensionscope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
					  "form:MeltaVexInterviewAssessmentDetails.__InitDataMethods", 
					  1, 
					  "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool enteredextensionscope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
				    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails::init", 
				    0);
				enteredextensionscope = ManagedSessionState.EnterPublisherScope(
				  "form:MeltaVexInterviewAssessmentDetails.init", 
				  1, 
				  "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
				    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails::init", 
				    0);
				if (enteredextensionscope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
					  "form:MeltaVexInterviewAssessmentDetails.init", 
					  1, 
					  "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexInterviewAssessmentDetails), this);
			}
		}

		private RALRANORInterviewAssessmentDetailsTmp RALRANORInterviewAssessmentDetailsTmp
		{
			get
			{
				if (_RALRANORInterviewAssessmentDetailsTmp == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORInterviewAssessmentDetailsTmp");
					if (dataSource == null)
					{
						return new RALRANORInterviewAssessmentDetailsTmp();
					}
					_RALRANORInterviewAssessmentDetailsTmp = dataSource.cursor() as RALRANORInterviewAssessmentDetailsTmp;
				}
				return _RALRANORInterviewAssessmentDetailsTmp;
			}
			set
			{
				_RALRANORInterviewAssessmentDetailsTmp = value;
			}
		}

		private Query RALRANORInterviewAssessmentDetailsTmp_q
		{
			get
			{
				if (_RALRANORInterviewAssessmentDetailsTmp_q == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORInterviewAssessmentDetailsTmp");
					_RALRANORInterviewAssessmentDetailsTmp_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _RALRANORInterviewAssessmentDetailsTmp_q;
			}
			set
			{
				_RALRANORInterviewAssessmentDetailsTmp_q = value;
			}
		}

		private QueryRun RALRANORInterviewAssessmentDetailsTmp_qr
		{
			get
			{
				if (_RALRANORInterviewAssessmentDetailsTmp_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("RALRANORInterviewAssessmentDetailsTmp");
					_RALRANORInterviewAssessmentDetailsTmp_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _RALRANORInterviewAssessmentDetailsTmp_qr;
			}
			set
			{
				_RALRANORInterviewAssessmentDetailsTmp_qr = value;
			}
		}

		private MPInterviewReviewSummaryTmp MPInterviewReviewSummaryTmp
		{
			get
			{
				if (_MPInterviewReviewSummaryTmp == null)
				{
					FormObjectSet dataSource = this.dataSource("MPInterviewReviewSummaryTmp");
					if (dataSource == null)
					{
						return new MPInterviewReviewSummaryTmp();
					}
					_MPInterviewReviewSummaryTmp = dataSource.cursor() as MPInterviewReviewSummaryTmp;
				}
				return _MPInterviewReviewSummaryTmp;
			}
			set
			{
				_MPInterviewReviewSummaryTmp = value;
			}
		}

		private Query MPInterviewReviewSummaryTmp_q
		{
			get
			{
				if (_MPInterviewReviewSummaryTmp_q == null)
				{
					FormObjectSet dataSource = this.dataSource("MPInterviewReviewSummaryTmp");
					_MPInterviewReviewSummaryTmp_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _MPInterviewReviewSummaryTmp_q;
			}
			set
			{
				_MPInterviewReviewSummaryTmp_q = value;
			}
		}

		private QueryRun MPInterviewReviewSummaryTmp_qr
		{
			get
			{
				if (_MPInterviewReviewSummaryTmp_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("MPInterviewReviewSummaryTmp");
					_MPInterviewReviewSummaryTmp_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _MPInterviewReviewSummaryTmp_qr;
			}
			set
			{
				_MPInterviewReviewSummaryTmp_qr = value;
			}
		}

		private MeltaVexInterviewAssessmentTopicRating MeltaVexInterviewAssessmentTopicRating
		{
			get
			{
				if (_MeltaVexInterviewAssessmentTopicRating == null)
				{
					FormObjectSet dataSource = this.dataSource("MeltaVexInterviewAssessmentTopicRating");
					if (dataSource == null)
					{
						return new MeltaVexInterviewAssessmentTopicRating();
					}
					_MeltaVexInterviewAssessmentTopicRating = dataSource.cursor() as MeltaVexInterviewAssessmentTopicRating;
				}
				return _MeltaVexInterviewAssessmentTopicRating;
			}
			set
			{
				_MeltaVexInterviewAssessmentTopicRating = value;
			}
		}

		private Query MeltaVexInterviewAssessmentTopicRating_q
		{
			get
			{
				if (_MeltaVexInterviewAssessmentTopicRating_q == null)
				{
					FormObjectSet dataSource = this.dataSource("MeltaVexInterviewAssessmentTopicRating");
					_MeltaVexInterviewAssessmentTopicRating_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _MeltaVexInterviewAssessmentTopicRating_q;
			}
			set
			{
				_MeltaVexInterviewAssessmentTopicRating_q = value;
			}
		}

		private QueryRun MeltaVexInterviewAssessmentTopicRating_qr
		{
			get
			{
				if (_MeltaVexInterviewAssessmentTopicRating_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("MeltaVexInterviewAssessmentTopicRating");
					_MeltaVexInterviewAssessmentTopicRating_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _MeltaVexInterviewAssessmentTopicRating_qr;
			}
			set
			{
				_MeltaVexInterviewAssessmentTopicRating_qr = value;
			}
		}

		private MeltaVexInterviewAssessmentTopicRating MeltaVexInterviewAssessmentTopicRatingDef
		{
			get
			{
				if (_MeltaVexInterviewAssessmentTopicRatingDef == null)
				{
					FormObjectSet dataSource = this.dataSource("MeltaVexInterviewAssessmentTopicRatingDef");
					if (dataSource == null)
					{
						return new MeltaVexInterviewAssessmentTopicRating();
					}
					_MeltaVexInterviewAssessmentTopicRatingDef = dataSource.cursor() as MeltaVexInterviewAssessmentTopicRating;
				}
				return _MeltaVexInterviewAssessmentTopicRatingDef;
			}
			set
			{
				_MeltaVexInterviewAssessmentTopicRatingDef = value;
			}
		}

		private Query MeltaVexInterviewAssessmentTopicRatingDef_q
		{
			get
			{
				if (_MeltaVexInterviewAssessmentTopicRatingDef_q == null)
				{
					FormObjectSet dataSource = this.dataSource("MeltaVexInterviewAssessmentTopicRatingDef");
					_MeltaVexInterviewAssessmentTopicRatingDef_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _MeltaVexInterviewAssessmentTopicRatingDef_q;
			}
			set
			{
				_MeltaVexInterviewAssessmentTopicRatingDef_q = value;
			}
		}

		private QueryRun MeltaVexInterviewAssessmentTopicRatingDef_qr
		{
			get
			{
				if (_MeltaVexInterviewAssessmentTopicRatingDef_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("MeltaVexInterviewAssessmentTopicRatingDef");
					_MeltaVexInterviewAssessmentTopicRatingDef_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _MeltaVexInterviewAssessmentTopicRatingDef_qr;
			}
			set
			{
				_MeltaVexInterviewAssessmentTopicRatingDef_qr = value;
			}
		}

		private Dynamics.AX.Application.MeltaVexInterviewAssessment MeltaVexInterviewAssessment
		{
			get
			{
				if (_MeltaVexInterviewAssessment == null)
				{
					FormObjectSet dataSource = this.dataSource("MeltaVexInterviewAssessment");
					if (dataSource == null)
					{
						return new Dynamics.AX.Application.MeltaVexInterviewAssessment();
					}
					_MeltaVexInterviewAssessment = dataSource.cursor() as Dynamics.AX.Application.MeltaVexInterviewAssessment;
				}
				return _MeltaVexInterviewAssessment;
			}
			set
			{
				_MeltaVexInterviewAssessment = value;
			}
		}

		private Query MeltaVexInterviewAssessment_q
		{
			get
			{
				if (_MeltaVexInterviewAssessment_q == null)
				{
					FormObjectSet dataSource = this.dataSource("MeltaVexInterviewAssessment");
					_MeltaVexInterviewAssessment_q = ((FormDataSource)dataSource).query() as Query;
				}
				return _MeltaVexInterviewAssessment_q;
			}
			set
			{
				_MeltaVexInterviewAssessment_q = value;
			}
		}

		private QueryRun MeltaVexInterviewAssessment_qr
		{
			get
			{
				if (_MeltaVexInterviewAssessment_qr == null)
				{
					FormObjectSet dataSource = this.dataSource("MeltaVexInterviewAssessment");
					_MeltaVexInterviewAssessment_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
				}
				return _MeltaVexInterviewAssessment_qr;
			}
			set
			{
				_MeltaVexInterviewAssessment_qr = value;
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MeltaVexInterviewAssessmentDetails");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MeltaVexInterviewAssessmentDetails");
		}

		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool enteredextensionscope = false;
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
				    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails::__InitializeExtDesign", 
				    97);
				enteredextensionscope = ManagedSessionState.EnterPublisherScope(
				  "form:MeltaVexInterviewAssessmentDetails.__InitializeExtDesign", 
				  1, 
				  "Brivanor");
				result = formRun.form();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
				    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails::__InitializeExtDesign", 
				    97);
				if (enteredextensionscope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
					  "form:MeltaVexInterviewAssessmentDetails.__InitializeExtDesign", 
					  1, 
					  "Brivanor");
				}
			}
			return result;
		}

		private class RALRANORInterviewAssessmentDetailsTmpDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MeltaVexInterviewAssessmentDetails _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MeltaVexInterviewAssessmentDetails _element;

			private MeltaVexInterviewAssessmentDetails form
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

			private MeltaVexInterviewAssessmentDetails element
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

			public RALRANORInterviewAssessmentDetailsTmpDataSource(
				nint _formDataSourceHandle,
				object _callerIL)
				: base(_formDataSourceHandle)
			{
				this.form = (MeltaVexInterviewAssessmentDetails)_callerIL;
				this.element = form;
			}

			public RALRANORInterviewAssessmentDetailsTmpDataSource()
			{
			}

			public RALRANORInterviewAssessmentDetailsTmpDataSource(
				nint _formDataSourceHandle)
				: base(_formDataSourceHandle)
			{
			}

			[System.Diagnostics.DebuggerHidden()]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORInterviewAssessmentDetailsTmp", "MeltaVexInterviewAssessmentDetails"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORInterviewAssessmentDetailsTmp", "MeltaVexInterviewAssessmentDetails");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				this.__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool enteredextensionscope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
					    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails+RALRANORInterviewAssessmentDetailsTmp::init", 
					    23);
					enteredextensionscope = ManagedSessionState.EnterPublisherScope(
					  "form:MeltaVexInterviewAssessmentDetails.init", 
					  1, 
					  "Brivanor");
					base.init();
					if (element.args().dataset() == RALRANORTopicRatingTmp.__k_RALRANORTopicRatingTmpId)
					{
						Microsoft.Dynamics.Ax.Xpp.Common record = element.args().record();
						if (record == null)
						{
							record = new Microsoft.Dynamics.Ax.Xpp.Common();
							record.SetNullCursor();
						}
						RALRANORTopicRatingTmp topicRatingTmp;
						if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							topicRatingTmp = (RALRANORTopicRatingTmp)record.GetMapTable();
						}
						else
						{
							topicRatingTmp = new RALRANORTopicRatingTmp();
							topicRatingTmp.SetNullCursor();
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
					    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails+RALRANORInterviewAssessmentDetailsTmp::init", 
					    23);
					if (enteredextensionscope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
						  "form:MeltaVexInterviewAssessmentDetails.init", 
						  1, 
						  "Brivanor");
					}
				}
			}
		}

		private class MeltaVexInterviewAssessmentTopicRatingDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MeltaVexInterviewAssessmentDetails _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MeltaVexInterviewAssessmentDetails _element;

			private MeltaVexInterviewAssessmentDetails form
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

			private MeltaVexInterviewAssessmentDetails element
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

			public MeltaVexInterviewAssessmentTopicRatingDataSource(
				nint _formDataSourceHandle,
				object _callerIL)
				: base(_formDataSourceHandle)
			{
				this.form = (MeltaVexInterviewAssessmentDetails)_callerIL;
				this.element = form;
			}

			public MeltaVexInterviewAssessmentTopicRatingDataSource()
			{
			}

			public MeltaVexInterviewAssessmentTopicRatingDataSource(
				nint _formDataSourceHandle)
				: base(_formDataSourceHandle)
			{
			}

			[System.Diagnostics.DebuggerHidden()]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexInterviewAssessmentTopicRating", "MeltaVexInterviewAssessmentDetails"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexInterviewAssessmentTopicRating", "MeltaVexInterviewAssessmentDetails");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				this.__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool enteredextensionscope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
					    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails+MeltaVexInterviewAssessmentTopicRating::init", 
					    50);
					enteredextensionscope = ManagedSessionState.EnterPublisherScope(
					  "form:MeltaVexInterviewAssessmentDetails.init", 
					  1, 
					  "Brivanor");
					base.init();
					queryBuildDataSource().clearDynalinks();
					if (element.args().dataset() == RALRANORTopicRatingTmp.__k_RALRANORTopicRatingTmpId)
					{
						Microsoft.Dynamics.Ax.Xpp.Common record = element.args().record();
						if (record == null)
						{
							record = new Microsoft.Dynamics.Ax.Xpp.Common();
							record.SetNullCursor();
						}
						RALRANORTopicRatingTmp topicRatingTmp;
						if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							topicRatingTmp = (RALRANORTopicRatingTmp)record.GetMapTable();
						}
						else
						{
							topicRatingTmp = new RALRANORTopicRatingTmp();
							topicRatingTmp.SetNullCursor();
						}
						queryBuildDataSource().addRange(Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID).value(Global.queryValue(topicRatingTmp.InterviewAssessment));
						queryBuildDataSource().addRange(Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.__k_DefQuestion_ID).value(Global.queryValue(0));
					}
					else
					{
						throw XppExceptions.Throw((int)Global.error("Form called incorrectly"));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
					    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails+MeltaVexInterviewAssessmentTopicRating::init", 
					    50);
					if (enteredextensionscope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
						  "form:MeltaVexInterviewAssessmentDetails.init", 
						  1, 
						  "Brivanor");
					}
				}
			}

			[System.Diagnostics.DebuggerHidden()]
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MeltaVexInterviewAssessmentTopicRating", "MeltaVexInterviewAssessmentDetails"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MeltaVexInterviewAssessmentTopicRating", "MeltaVexInterviewAssessmentDetails");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
					return;
				}
				this.__n995b7d92b48676e535db934e();
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool enteredextensionscope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
					    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails+MeltaVexInterviewAssessmentTopicRating::executeQuery", 
					    58);
					enteredextensionscope = ManagedSessionState.EnterPublisherScope(
					  "form:MeltaVexInterviewAssessmentDetails.executeQuery", 
					  1, 
					  "Brivanor");
					base.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
					    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails+MeltaVexInterviewAssessmentTopicRating::executeQuery", 
					    58);
					if (enteredextensionscope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
						  "form:MeltaVexInterviewAssessmentDetails.executeQuery", 
						  1, 
						  "Brivanor");
					}
				}
			}
		}

		private class MeltaVexInterviewAssessmentTopicRatingDefDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MeltaVexInterviewAssessmentDetails _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MeltaVexInterviewAssessmentDetails _element;

			private MeltaVexInterviewAssessmentDetails form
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

			private MeltaVexInterviewAssessmentDetails element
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

			public MeltaVexInterviewAssessmentTopicRatingDefDataSource(
				nint _formDataSourceHandle,
				object _callerIL)
				: base(_formDataSourceHandle)
			{
				this.form = (MeltaVexInterviewAssessmentDetails)_callerIL;
				this.element = form;
			}

			public MeltaVexInterviewAssessmentTopicRatingDefDataSource()
			{
			}

			public MeltaVexInterviewAssessmentTopicRatingDefDataSource(
				nint _formDataSourceHandle)
				: base(_formDataSourceHandle)
			{
			}

			[System.Diagnostics.DebuggerHidden()]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexInterviewAssessmentTopicRatingDef", "MeltaVexInterviewAssessmentDetails"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexInterviewAssessmentTopicRatingDef", "MeltaVexInterviewAssessmentDetails");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				this.__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool enteredextensionscope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
					    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails+MeltaVexInterviewAssessmentTopicRatingDef::init", 
					    84);
					enteredextensionscope = ManagedSessionState.EnterPublisherScope(
					  "form:MeltaVexInterviewAssessmentDetails.init", 
					  1, 
					  "Brivanor");
					base.init();
					queryBuildDataSource().clearDynalinks();
					if (element.args().dataset() == RALRANORTopicRatingTmp.__k_RALRANORTopicRatingTmpId)
					{
						Microsoft.Dynamics.Ax.Xpp.Common record = element.args().record();
						if (record == null)
						{
							record = new Microsoft.Dynamics.Ax.Xpp.Common();
							record.SetNullCursor();
						}
						RALRANORTopicRatingTmp topicRatingTmp;
						if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							topicRatingTmp = (RALRANORTopicRatingTmp)record.GetMapTable();
						}
						else
						{
							topicRatingTmp = new RALRANORTopicRatingTmp();
							topicRatingTmp.SetNullCursor();
						}
						queryBuildDataSource().addRange(Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID).value(Global.queryValue(topicRatingTmp.InterviewAssessment));
						queryBuildDataSource().addRange(Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating.__k_DefQuestion_ID).value(SysQuery.valueNot(0));
					}
					else
					{
						throw XppExceptions.Throw((int)Global.error("Form called incorrectly"));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
					    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails+MeltaVexInterviewAssessmentTopicRatingDef::init", 
					    84);
					if (enteredextensionscope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
						  "form:MeltaVexInterviewAssessmentDetails.init", 
						  1, 
						  "Brivanor");
					}
				}
			}
		}

		private class MeltaVexInterviewAssessmentDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MeltaVexInterviewAssessmentDetails _form;
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private MeltaVexInterviewAssessmentDetails _element;

			private MeltaVexInterviewAssessmentDetails form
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

			private MeltaVexInterviewAssessmentDetails element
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

			public MeltaVexInterviewAssessmentDataSource(
				nint _formDataSourceHandle,
				object _callerIL)
				: base(_formDataSourceHandle)
			{
				this.form = (MeltaVexInterviewAssessmentDetails)_callerIL;
				this.element = form;
			}

			public MeltaVexInterviewAssessmentDataSource()
			{
			}

			public MeltaVexInterviewAssessmentDataSource(
				nint _formDataSourceHandle)
				: base(_formDataSourceHandle)
			{
			}

			[System.Diagnostics.DebuggerHidden()]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MeltaVexInterviewAssessment", "MeltaVexInterviewAssessmentDetails"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MeltaVexInterviewAssessment", "MeltaVexInterviewAssessmentDetails");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
					return;
				}
				this.__nedf5550e2b3a412e32b4d4bc();
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool enteredextensionscope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
					    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails+MeltaVexInterviewAssessment::init", 
					    108);
					enteredextensionscope = ManagedSessionState.EnterPublisherScope(
					  "form:MeltaVexInterviewAssessmentDetails.init", 
					  1, 
					  "Brivanor");
					base.init();
					queryBuildDataSource().clearDynalinks();
					if (element.args().dataset() == RALRANORTopicRatingTmp.__k_RALRANORTopicRatingTmpId)
					{
						Microsoft.Dynamics.Ax.Xpp.Common record = element.args().record();
						if (record == null)
						{
							record = new Microsoft.Dynamics.Ax.Xpp.Common();
							record.SetNullCursor();
						}
						RALRANORTopicRatingTmp topicRatingTmp;
						if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							topicRatingTmp = (RALRANORTopicRatingTmp)record.GetMapTable();
						}
						else
						{
							topicRatingTmp = new RALRANORTopicRatingTmp();
							topicRatingTmp.SetNullCursor();
						}
						queryBuildDataSource().addRange(65534).value(Global.queryValue(topicRatingTmp.InterviewAssessment));
					}
					else
					{
						throw XppExceptions.Throw((int)Global.error("Form called incorrectly"));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MeltaVexInterviewAssessmentDetails.xpp", 
					    "Dynamics.AX.Application.Forms.MeltaVexInterviewAssessmentDetails+MeltaVexInterviewAssessment::init", 
					    108);
					if (enteredextensionscope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
						  "form:MeltaVexInterviewAssessmentDetails.init", 
						  1, 
						  "Brivanor");
					}
				}
			}
		}

		public class MeltaVexInterviewAssessmentDetailsCoCHelper
		{
		}
	}
}
