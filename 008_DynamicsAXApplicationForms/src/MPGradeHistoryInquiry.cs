namespace Dynamics.AX.Application.Forms
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using System.Runtime.InteropServices;

	[CompilerType(CompilerElementType.Form)]
	public partial class MPGradeHistoryInquiry : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int cqh;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.MPGradeHistory _MPGradeHistory;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPGradeHistory_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPGradeHistory_qr;
		public QuickFilterControl QuickFilterControl;
		public FormGroupControl FormFilterGroup;
		public FormGridControl GradeHistory;
		public Form form;
		public MPGradeHistoryInquiry element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public MPGradeHistoryInquiry()
		{
			this.__InitFields();
			Args args = new Args();
			args.name("MPGradeHistoryInquiry");
			this.__SetupArgs(args);

		}
		/// <summary>
		///  generated method
		/// </summary>
		private void __InitFields()
		{
		}
		public override int handle()
		{
			return cqh;
		}
		public override int kernelhandle()
		{
			return cqh;
		}
		/// <summary>
		///  generated method
		/// </summary>
		[GeneratedCode("xppc", "7.0.0.0")]
		static MPGradeHistoryInquiry()
		{
			
			try
			{
				cqh = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPGradeHistoryInquiry");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		/// <summary>
		///  generated method
		/// </summary>
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool _enterPublisherScopeRetVal_ = default(bool);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry::__InitMember", 0u);
				_enterPublisherScopeRetVal_ = ManagedSessionState.EnterPublisherScope("form:MPGradeHistoryInquiry.__InitMember", 1, "Brivanor");

				MPGradeHistory_ds = (MPGradeHistoryInquiry.ti)dataSource("MPGradeHistory");

				{
					int quickFilterControlId = controlId("QuickFilterControl");
					QuickFilterControl = (QuickFilterControl)control(quickFilterControlId);
				}
				{
					int formFilterGroupId = controlId("FormFilterGroup");
					FormFilterGroup = (FormGroupControl)control(formFilterGroupId);
				}
				{
					int workerControlId = controlId("Worker1");
					cqi = (MPGradeHistoryInquiry.Worker1)control(workerControlId);
				}
				{
					int gradeHistoryId = controlId("GradeHistory");
					GradeHistory = (FormGridControl)control(gradeHistoryId);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry::__InitMember", 0u);
				if (_enterPublisherScopeRetVal_)
					ManagedSessionState.LeavePublisherScope("form:MPGradeHistoryInquiry.__InitMember", 1, "Brivanor");

			}
		}
		/// <summary>
		///  generated method
		/// </summary>
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool _enterPublisherScopeRetVal_ = default(bool);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry::__InitDataMethods", 0u);
				_enterPublisherScopeRetVal_ = ManagedSessionState.EnterPublisherScope("form:MPGradeHistoryInquiry.__InitDataMethods", 1, "Brivanor");


				{
					base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPGradeHistory", true);
				}
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPGradeHistoryInquiry");
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);


			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry::__InitDataMethods", 0u);
				if (_enterPublisherScopeRetVal_)
					ManagedSessionState.LeavePublisherScope("form:MPGradeHistoryInquiry.__InitDataMethods", 1, "Brivanor");

			}
		}
		public override void init()
		{
			bool _enterPublisherScopeRetVal_ = default(bool);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry::init", 0u);
				_enterPublisherScopeRetVal_ = ManagedSessionState.EnterPublisherScope("form:MPGradeHistoryInquiry.init", 1, "Brivanor");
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry::init", 0u);
				if (_enterPublisherScopeRetVal_)
					ManagedSessionState.LeavePublisherScope("form:MPGradeHistoryInquiry.init", 1, "Brivanor");

			}
		}
		/// <summary>
		///  generated method
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGradeHistoryInquiry), this);
		global::Dynamics.AX.Application.MPGradeHistory MPGradeHistory
		{
			get
			{

				if (_MPGradeHistory == null)
				{

					FormObjectSet v_return = dataSource("MPGradeHistory");


					if ((object)v_return == null)
					{
						return new global::Dynamics.AX.Application.MPGradeHistory();
					}

					_MPGradeHistory = v_return.cursor() as global::Dynamics.AX.Application.MPGradeHistory;
				}

				return _MPGradeHistory;
			}
			set => _MPGradeHistory = value;
		}
		Query MPGradeHistory_q
		{
			get
			{

				if (_MPGradeHistory_q == null)
				{

					FormObjectSet v_return = dataSource("MPGradeHistory");


					var formDataSource = (FormDataSource)v_return;

					_MPGradeHistory_q = formDataSource.query() as Query;
				}

				return _MPGradeHistory_q;
			}
			set => _MPGradeHistory_q = value;
		}
		QueryRun MPGradeHistory_qr
		{
			get
			{

				if (_MPGradeHistory_qr == null)
				{

					FormObjectSet v_return = dataSource("MPGradeHistory");


					var formDataSource = (FormDataSource)v_return;
					var queryRun = formDataSource.queryRun();

					_MPGradeHistory_qr = queryRun as QueryRun;
				}

				return _MPGradeHistory_qr;
			}
			set => _MPGradeHistory_qr = value;
		}
		/// <summary>
		///  generated method
		/// </summary>
		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;

			if (xArgs.@object() == null)
			{
				xArgs.name("MPGradeHistoryInquiry");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			this.RegisterXppILImplementation("Forms.MPGradeHistoryInquiry");
		}
		public MPGradeHistoryInquiry(xArgs _args)
		{
			this.__InitFields();
			this.__SetupArgs(_args);
		}
 		private class ti : FormDataSource
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private MPGradeHistoryInquiry _form;
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private MPGradeHistoryInquiry _element;
			private MPGradeHistoryInquiry form
			{
				get => _form;
				set => _form = value;
			}
			private MPGradeHistoryInquiry element
			{
				get => _element;
				set => _element = value;
			}

			public ti(nint _formRunHandle, object _formRunObject) : base(_formRunHandle)
			{
				this.form = (MPGradeHistoryInquiry)_formRunObject;
				this.element = form;
			}
			public ti() : base()
			{
			}
			public ti(nint _formRunHandle) : base(_formRunHandle)
			{
			}
			[DebuggerHidden]
			public override void executeQuery()
			{
				bool _shouldInvokeCoC = FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPGradeHistory", "MPGradeHistoryInquiry");
				if (_shouldInvokeCoC)
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPGradeHistory", "MPGradeHistoryInquiry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}
			public void __n995b7d92b48676e535db934e()
			{
				bool _enterPublisherScopeRetVal_ = default(bool);
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry+MPGradeHistory::executeQuery", 33u);
					_enterPublisherScopeRetVal_ = ManagedSessionState.EnterPublisherScope("form:MPGradeHistoryInquiry.executeQuery", 1, "Brivanor");


					QueryBuildRange queryBuildRange = null;
					QueryBuildDataSource queryBuildDataSource = form.MPGradeHistory_ds.queryBuildDataSource();
					global::Dynamics.AX.Application.HcmWorker worker = global::Dynamics.AX.Application.HcmWorker.findByPersonnelNumber(form.cqi.valueStr());
					if (TrueFalseHelper.TrueFalse(worker))
					{
						queryBuildDataSource.clearRange(Dynamics.AX.Application.MPGradeHistory.__k_Worker_ID);
						queryBuildRange = queryBuildDataSource.addRange(Dynamics.AX.Application.MPGradeHistory.__k_Worker_ID);
						queryBuildRange.value(Global.queryValue(worker.RecId));
					}
					else
					{
						queryBuildDataSource.clearRange(Dynamics.AX.Application.MPGradeHistory.__k_Worker_ID);
					}
					base.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry+MPGradeHistory::executeQuery", 33u);
					if (_enterPublisherScopeRetVal_)
						ManagedSessionState.LeavePublisherScope("form:MPGradeHistoryInquiry.executeQuery", 1, "Brivanor");

				}
			}
			[DebuggerHidden]
			public override void init()
			{
				bool _shouldInvokeCoC = FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPGradeHistory", "MPGradeHistoryInquiry");
				if (_shouldInvokeCoC)
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPGradeHistory", "MPGradeHistoryInquiry");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}
			public void __nedf5550e2b3a412e32b4d4bc()
			{
				bool _enterPublisherScopeRetVal_ = default(bool);
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry+MPGradeHistory::init", 42u);
					_enterPublisherScopeRetVal_ = ManagedSessionState.EnterPublisherScope("form:MPGradeHistoryInquiry.init", 1, "Brivanor");

					base.init();
					form.MPGradeHistory_ds.executeQuery();

				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry+MPGradeHistory::init", 42u);
					if (_enterPublisherScopeRetVal_)
						ManagedSessionState.LeavePublisherScope("form:MPGradeHistoryInquiry.init", 1, "Brivanor");

				}
			}
		}
		private class Worker1 : FormStringControl
		{
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private MPGradeHistoryInquiry _form;
			[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
			private MPGradeHistoryInquiry _element;
			private MPGradeHistoryInquiry form
			{
				get => _form;
				set => _form = value;
			}
			private MPGradeHistoryInquiry element
			{
				get => _element;
				set => _element = value;
			}
			public Worker1() : base()
			{
			}
			public Worker1(nint _formControlHandle, object _formRunObject) : base(_formControlHandle)
			{
				this.form = (MPGradeHistoryInquiry)_formRunObject;
				this.element = form;
			}
			public Worker1(nint _handle) : base(_handle)
			{
			}
			public override void lookup()
			{
				bool _enterPublisherScopeRetVal_ = default(bool);
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry+Worker1::lookup", 67u);
					_enterPublisherScopeRetVal_ = ManagedSessionState.EnterPublisherScope("form:MPGradeHistoryInquiry.lookup", 1, "Brivanor");

					Query query = (Query)(new Query().VerifyKernelClass());
					QueryBuildDataSource queryBuildDataSource;
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, (FormControl)this);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID);
					sysTableLookup.addLookupMethod("name");
					queryBuildDataSource = query.addDataSource(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
					sysTableLookup.parmQuery(query);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry+Worker1::lookup", 67u);
					if (_enterPublisherScopeRetVal_)
						ManagedSessionState.LeavePublisherScope("form:MPGradeHistoryInquiry.lookup", 1, "Brivanor");

				}
			}
			public override bool modified()
			{
				bool _enterPublisherScopeRetVal_ = default(bool);
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry+Worker1::modified", 82u);
					_enterPublisherScopeRetVal_ = ManagedSessionState.EnterPublisherScope("form:MPGradeHistoryInquiry.modified", 1, "Brivanor");

					bool ret = false;
					ret = base.modified();
					form.MPGradeHistory_ds.executeQuery();
					return ret;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry+Worker1::modified", 82u);
					if (_enterPublisherScopeRetVal_)
						ManagedSessionState.LeavePublisherScope("form:MPGradeHistoryInquiry.modified", 1, "Brivanor");

				}
			}
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool _enterPublisherScopeRetVal_ = default(bool);
			Form __return;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry::__InitializeExtDesign", 49u);
				_enterPublisherScopeRetVal_ = ManagedSessionState.EnterPublisherScope("form:MPGradeHistoryInquiry.__InitializeExtDesign", 1, "Brivanor");
				Form formBuild = ((xFormRun)formRun).form();
				FormBuildDesign design = null;

				FormBuildControl customQuickFiltersExtControl = null;
				FormBuildDataSource formDataSource = null;
				QuickFilterControlBuild quickFilterControl1Control = null;

				{
					design = formBuild.design();

					formDataSource = formBuild.dataSource("MPGradeHistory");
					customQuickFiltersExtControl = design.control("CustomQuickFilters") as FormBuildControl;
					quickFilterControl1Control = (QuickFilterControlBuild)customQuickFiltersExtControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
					quickFilterControl1Control.autoDeclaration(true);
					quickFilterControl1Control.name("QuickFilterControl");
					quickFilterControl1Control.targetControlName(@"GradeHistory");
				}
				__return = formBuild;
			}
			finally
			{

				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPGradeHistoryInquiry.xpp", "Dynamics.AX.Application.Forms.MPGradeHistoryInquiry::__InitializeExtDesign", 49u);
				if (_enterPublisherScopeRetVal_)
					ManagedSessionState.LeavePublisherScope("form:MPGradeHistoryInquiry.__InitializeExtDesign", 1, "Brivanor");

			}
			return __return;
		}
		public class MPGradeHistoryInquiryCoCHelper
		{
			static MPGradeHistoryInquiryCoCHelper()
			{
			}
		}
	}
}
