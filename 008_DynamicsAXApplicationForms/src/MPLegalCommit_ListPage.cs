using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public class MPLegalCommit_ListPage : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int asr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPLegalCommitment _MPLegalCommitment_1;

		public FormDataSource MPLegalCommitment_1_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPLegalCommitment_1_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPLegalCommitment_1_qr;

		public FormFunctionButtonControl CreateCase;

		public FormFunctionButtonControl CaseButton;

		public Form form;

		
		public MPLegalCommit_ListPage element;

		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MPLegalCommit_ListPage()
		{
			__InitFields();
			Args args = new Args();
			args.name("MPLegalCommit_ListPage");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return asr;
		}

		public override int kernelhandle()
		{
			return asr;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPLegalCommit_ListPage()
		{
			try
			{
				asr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPLegalCommit_ListPage");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool memberExecuted = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommit_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLegalCommit_ListPage::__InitMember", 0u);
				memberExecuted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommit_ListPage.__InitMember", 1, "Brivanor");
				FormDataSource ph;
				ph = (FormDataSource)(object)base.dataSource((object)"MPLegalCommitment_1");
				this.MPLegalCommitment_1_ds = ph;
				int id;
				id = this.controlId("CreateCase");
				FormFunctionButtonControl _CreateCase;
				_CreateCase = (FormFunctionButtonControl)(object)base.control(id);
				this.CreateCase = _CreateCase;
				int id_1;
				id_1 = this.controlId("CaseButton");
				FormFunctionButtonControl _CaseButton;
				_CaseButton = (FormFunctionButtonControl)(object)base.control(id_1);
				this.CaseButton = _CaseButton;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommit_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLegalCommit_ListPage::__InitMember", 0u);
				if (memberExecuted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommit_ListPage.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool dataMethodsExecuted = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommit_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLegalCommit_ListPage::__InitDataMethods", 0u);
				dataMethodsExecuted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommit_ListPage.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("Allowances", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "MPLegalCommitment_1", true);
				addDisplayMethod("basicSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "MPLegalCommitment_1", true);
				addDisplayMethod("grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPLegalCommitment_1", true);
				addDisplayMethod("netSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "MPLegalCommitment_1", true);
				addDisplayMethod("workerName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "MPLegalCommitment_1", true);
				addDisplayMethod("GetAutoRenewalDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TransDate"), 0, "MPLegalCommitment_1", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLegalCommitment_1", true);
				if (MPLegalCommit_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					MPLegalCommit_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLegalCommit_ListPage");
				}
				MPLegalCommit_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommit_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLegalCommit_ListPage::__InitDataMethods", 0u);
				if (dataMethodsExecuted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommit_ListPage.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool methodExecuted = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommit_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLegalCommit_ListPage::init", 0u);
				methodExecuted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommit_ListPage.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						MPLegalCommit_ListPage.__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommit_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLegalCommit_ListPage::init", 0u);
				if (methodExecuted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommit_ListPage.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPLegalCommit_ListPage), (object)this);
			}
		}

		private Dynamics.AX.Application.MPLegalCommitment MPLegalCommitment_1
		{
			get
			{
				if (this._MPLegalCommitment_1 == null)
				{
					FormObjectSet query_ds;
					query_ds = this.dataSource((object)"MPLegalCommitment_1");
					if (query_ds == null)
					{
						return new Dynamics.AX.Application.MPLegalCommitment();
					}
					this._MPLegalCommitment_1 = (object)query_ds.cursor() as Dynamics.AX.Application.MPLegalCommitment;
				}
				return this._MPLegalCommitment_1;
			}
			set
			{
				this._MPLegalCommitment_1 = value;
			}
		}

		private Query MPLegalCommitment_1_q
		{
			get
			{
				if (this._MPLegalCommitment_1_q == null)
				{
					FormObjectSet query_ds;
					query_ds = this.dataSource((object)"MPLegalCommitment_1");
					this._MPLegalCommitment_1_q = (object)((FormDataSource)(object)query_ds).query() as Query;
				}
				return this._MPLegalCommitment_1_q;
			}
			set
			{
				this._MPLegalCommitment_1_q = value;
			}
		}

		private QueryRun MPLegalCommitment_1_qr
		{
			get
			{
				if (this._MPLegalCommitment_1_qr == null)
				{
					FormObjectSet query_ds;
					query_ds = this.dataSource((object)"MPLegalCommitment_1");
					this._MPLegalCommitment_1_qr = (object)((FormDataSource)(object)query_ds).queryRun() as QueryRun;
				}
				return this._MPLegalCommitment_1_qr;
			}
			set
			{
				this._MPLegalCommitment_1_qr = value;
			}
		}

		private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPLegalCommit_ListPage");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.MPLegalCommit_ListPage");
		}

		public MPLegalCommit_ListPage(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool methodExecuted = false;
			Form resultValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommit_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLegalCommit_ListPage::__InitializeExtDesign", 73u);
				methodExecuted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLegalCommit_ListPage.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((Microsoft.Dynamics.Ax.Xpp.xFormRun)formRun).form();
				FormBuildDesign formBuildDesign_Design = null;
				FormBuildControl formBuildControl_FilterControl = null;
				FormBuildDataSource formBuildDataSource_MPLegalCommitment_1 = null;
				QuickFilterControlBuild quickFilterControlBuild_Filter_QuickFilterControl = null;
				formBuildDesign_Design = form.design();
				formBuildDataSource_MPLegalCommitment_1 = form.dataSource((object)"MPLegalCommitment_1");
				formBuildControl_FilterControl = ((object)formBuildDesign_Design.control((object)"Filter") as FormBuildControl);
				quickFilterControlBuild_Filter_QuickFilterControl = (QuickFilterControlBuild)(object)formBuildControl_FilterControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
				((FormBuildControl)quickFilterControlBuild_Filter_QuickFilterControl).name("QuickFilterControl");
				((FormBuildControl)quickFilterControlBuild_Filter_QuickFilterControl).width(0, 0);
				quickFilterControlBuild_Filter_QuickFilterControl.targetControlName("ListPageGrid");
				quickFilterControlBuild_Filter_QuickFilterControl.defaultColumnName("ListPageGrid_ContractNum");
				resultValue = form;
				return resultValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLegalCommit_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLegalCommit_ListPage::__InitializeExtDesign", 73u);
				if (methodExecuted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLegalCommit_ListPage.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		public class MPLegalCommit_ListPageCoCHelper
		{
			static MPLegalCommit_ListPageCoCHelper()
			{
			}
		}
	}




	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public class MPAppraisalCycleAction_ListPage : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int ass;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAppraisalCycleActionHeader _MPAppraisalCycleActionHeader;

		public FormDataSource MPAppraisalCycleActionHeader_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPAppraisalCycleActionHeader_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPAppraisalCycleActionHeader_qr;

		public Form form;

		
		public MPAppraisalCycleAction_ListPage element;

		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MPAppraisalCycleAction_ListPage()
		{
			__InitFields();
			Args args = new Args();
			args.name("MPAppraisalCycleAction_ListPage");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return ass;
		}

		public override int kernelhandle()
		{
			return ass;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPAppraisalCycleAction_ListPage()
		{
			try
			{
				ass = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAppraisalCycleAction_ListPage");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool memberExecuted = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction_ListPage.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction_ListPage::__InitMember", 0u);
				memberExecuted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction_ListPage.__InitMember", 1, "Brivanor");
				FormDataSource ph;
				ph = (FormDataSource)(object)base.dataSource((object)"MPAppraisalCycleActionHeader");
				this.MPAppraisalCycleActionHeader_ds = ph;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction_ListPage.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction_ListPage::__InitMember", 0u);
				if (memberExecuted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction_ListPage.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool dataMethodsExecuted = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction_ListPage.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction_ListPage::__InitDataMethods", 0u);
				dataMethodsExecuted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction_ListPage.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAppraisalCycleActionHeader", true);
				if (MPAppraisalCycleAction_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					MPAppraisalCycleAction_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAppraisalCycleAction_ListPage");
				}
				MPAppraisalCycleAction_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction_ListPage.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction_ListPage::__InitDataMethods", 0u);
				if (dataMethodsExecuted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction_ListPage.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool methodExecuted = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction_ListPage.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction_ListPage::init", 0u);
				methodExecuted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction_ListPage.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						MPAppraisalCycleAction_ListPage.__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (Microsoft.Dynamics.Ax.Xpp.xFormRun)this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction_ListPage.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction_ListPage::init", 0u);
				if (methodExecuted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction_ListPage.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPAppraisalCycleAction_ListPage), (object)this);
			}
		}

		private MPAppraisalCycleActionHeader MPAppraisalCycleActionHeader
		{
			get
			{
				if (this._MPAppraisalCycleActionHeader == null)
				{
					FormObjectSet query_ds;
					query_ds = this.dataSource((object)"MPAppraisalCycleActionHeader");
					if (query_ds == null)
					{
						return new Dynamics.AX.Application.MPAppraisalCycleActionHeader();
					}
					this._MPAppraisalCycleActionHeader = (object)query_ds.cursor() as Dynamics.AX.Application.MPAppraisalCycleActionHeader;
				}
				return this._MPAppraisalCycleActionHeader;
			}
			set
			{
				this._MPAppraisalCycleActionHeader = value;
			}
		}

		private Query MPAppraisalCycleActionHeader_q
		{
			get
			{
				if (this._MPAppraisalCycleActionHeader_q == null)
				{
					FormObjectSet query_ds;
					query_ds = this.dataSource((object)"MPAppraisalCycleActionHeader");
					this._MPAppraisalCycleActionHeader_q = (object)((FormDataSource)(object)query_ds).query() as Query;
				}
				return this._MPAppraisalCycleActionHeader_q;
			}
			set
			{
				this._MPAppraisalCycleActionHeader_q = value;
			}
		}

		private QueryRun MPAppraisalCycleActionHeader_qr
		{
			get
			{
				if (this._MPAppraisalCycleActionHeader_qr == null)
				{
					FormObjectSet query_ds;
					query_ds = this.dataSource((object)"MPAppraisalCycleActionHeader");
					this._MPAppraisalCycleActionHeader_qr = (object)((FormDataSource)(object)query_ds).queryRun() as QueryRun;
				}
				return this._MPAppraisalCycleActionHeader_qr;
			}
			set
			{
				this._MPAppraisalCycleActionHeader_qr = value;
			}
		}

		private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPAppraisalCycleAction_ListPage");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.MPAppraisalCycleAction_ListPage");
		}

		public MPAppraisalCycleAction_ListPage(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool methodExecuted = false;
			Form resultValue;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction_ListPage.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction_ListPage::__InitializeExtDesign", 77u);
				methodExecuted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAppraisalCycleAction_ListPage.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((Microsoft.Dynamics.Ax.Xpp.xFormRun)formRun).form();
				FormBuildDesign formBuildDesign_Design = null;
				FormBuildControl formBuildControl_FilterControl = null;
				FormBuildDataSource formBuildDataSource_MPAppraisalCycleActionHeader = null;
				QuickFilterControlBuild quickFilterControlBuild_Filter_QuickFilterControl = null;
				formBuildDesign_Design = form.design();
				formBuildDataSource_MPAppraisalCycleActionHeader = form.dataSource((object)"MPAppraisalCycleActionHeader");
				formBuildControl_FilterControl = ((object)formBuildDesign_Design.control((object)"Filter") as FormBuildControl);
				quickFilterControlBuild_Filter_QuickFilterControl = (QuickFilterControlBuild)(object)formBuildControl_FilterControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
				((FormBuildControl)quickFilterControlBuild_Filter_QuickFilterControl).name("QuickFilterControl");
				((FormBuildControl)quickFilterControlBuild_Filter_QuickFilterControl).width(0, 3);
				quickFilterControlBuild_Filter_QuickFilterControl.targetControlName("ListPageGrid");
				resultValue = form;
				return resultValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAppraisalCycleAction_ListPage.xpp", "Dynamics.AX.Application.Forms.MPAppraisalCycleAction_ListPage::__InitializeExtDesign", 77u);
				if (methodExecuted)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAppraisalCycleAction_ListPage.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		public class MPAppraisalCycleAction_ListPageCoCHelper
		{
			static MPAppraisalCycleAction_ListPageCoCHelper()
			{
			}
		}
	}
}
