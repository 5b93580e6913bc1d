namespace Dynamics.AX.Application.Forms
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	[CompilerTypeAttribute(CompilerElementType.Class)]
	public class DRABETROWorkeridentifications_ListPage : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int bqi;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.DRABETROIdentificationInfo _DRABETROIdentificationInfo;
		public FormDataSource DRABETROIdentificationInfo_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DRABETROIdentificationInfo_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROIdentificationInfo_qr;

		public Form form;
		public DRABETROWorkeridentifications_ListPage element;
		xArgs xArgs;
		private static global::System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public DRABETROWorkeridentifications_ListPage()
		{
			this.__InitFields();
			Args args = new Args();
			((xArgs)args).name("DRABETROWorkeridentifications_ListPage");
			this.__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return DRABETROWorkeridentifications_ListPage.bqi;
		}

		public override int kernelhandle()
		{
			return DRABETROWorkeridentifications_ListPage.bqi;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROWorkeridentifications_ListPage()
		{
			try
			{
				DRABETROWorkeridentifications_ListPage.bqi = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROWorkeridentifications_ListPage");
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}


		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkeridentifications_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkeridentifications_ListPage::__InitMember", 0u);
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkeridentifications_ListPage.__InitMember", 1, "Brivanor");
				FormDataSource by = (FormDataSource)this.dataSource((object)"DRABETROIdentificationInfo");
				this.DRABETROIdentificationInfo_ds = by;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkeridentifications_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkeridentifications_ListPage::__InitMember", 0u);
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkeridentifications_ListPage.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkeridentifications_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkeridentifications_ListPage::__InitDataMethods", 0u);
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkeridentifications_ListPage.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROIdentificationInfo", true);
				if (DRABETROWorkeridentifications_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					DRABETROWorkeridentifications_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = global::Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROWorkeridentifications_ListPage");
				}
				DRABETROWorkeridentifications_ListPage.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkeridentifications_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkeridentifications_ListPage::__InitDataMethods", 0u);
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkeridentifications_ListPage.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkeridentifications_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkeridentifications_ListPage::init", 0u);
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkeridentifications_ListPage.init", 1, "Brivanor");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						DRABETROWorkeridentifications_ListPage.__InitializeExtDesign((FormRun)this);
					}
					base.init();
				}
				finally
				{
					global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkeridentifications_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkeridentifications_ListPage::init", 0u);
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkeridentifications_ListPage.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETROWorkeridentifications_ListPage), this);
			}
		}


		private Dynamics.AX.Application.DRABETROIdentificationInfo DRABETROIdentificationInfo
		{
			get
			{
				if (this._DRABETROIdentificationInfo == null)
				{
					FormObjectSet formObjectSet = this.dataSource((object)"DRABETROIdentificationInfo");
					if (formObjectSet == null)
					{
						return new global::Dynamics.AX.Application.DRABETROIdentificationInfo();
					}
					else
					{
						this._DRABETROIdentificationInfo = formObjectSet.cursor() as global::Dynamics.AX.Application.DRABETROIdentificationInfo;
					}
				}

				return this._DRABETROIdentificationInfo;
			}
			set
			{
				this._DRABETROIdentificationInfo = value;
			}
		}

		private Query DRABETROIdentificationInfo_q
		{
			get
			{
				if (this._DRABETROIdentificationInfo_q == null)
				{
					FormObjectSet formObjectSet = this.dataSource((object)"DRABETROIdentificationInfo");
					this._DRABETROIdentificationInfo_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return this._DRABETROIdentificationInfo_q;
			}
			set
			{
				this._DRABETROIdentificationInfo_q = value;
			}
		}

		private QueryRun DRABETROIdentificationInfo_qr
		{
			get
			{
				if (this._DRABETROIdentificationInfo_qr == null)
				{
					FormObjectSet formObjectSet = this.dataSource((object)"DRABETROIdentificationInfo");
					this._DRABETROIdentificationInfo_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return this._DRABETROIdentificationInfo_qr;
			}
			set
			{
				this._DRABETROIdentificationInfo_qr = value;
			}
		}

		void __SetupArgs(xArgs Microsoft_Dynamics_AX_Application_Forms_DRABETROWorkeridentifications_ListPage_Args)
		{
			this.xArgs = Microsoft_Dynamics_AX_Application_Forms_DRABETROWorkeridentifications_ListPage_Args;

			if (this.xArgs.@object() == null)
			{
				this.xArgs.name(@"DRABETROWorkeridentifications_ListPage");
			}

			this.element = this;

			((FormRun)this).@new(this.xArgs);
			this.form = ((FormRun)this).form();

			base.RegisterXppILImplementation("Forms.DRABETROWorkeridentifications_ListPage");
		}

		public DRABETROWorkeridentifications_ListPage(xArgs Microsoft_Dynamics_AX_Application_Forms_DRABETROWorkeridentifications_ListPage_Args)
		{
			this.__InitFields();
			this.__SetupArgs(Microsoft_Dynamics_AX_Application_Forms_DRABETROWorkeridentifications_ListPage_Args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool flag = false;
			Form by;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkeridentifications_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkeridentifications_ListPage::__InitializeExtDesign", 47u);
				flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROWorkeridentifications_ListPage.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				FormBuildDesign FormBuildDesign = ((Form)form).design();
				FormBuildControl FormBuildControl = null;
				FormBuildDataSource FormBuildDataSource = ((Form)form).dataSource((object)"DRABETROIdentificationInfo");
				FormBuildControl = (FormBuildDesign.control((object)@"Filter") as FormBuildControl);
				QuickFilterControlBuild QuickFilterControlBuild = (QuickFilterControlBuild)((FormBuildControl)FormBuildControl).addControlEx(@"QuickFilterControl", @"QuickFilterControl", null, true);
				((FormBuildControl)QuickFilterControlBuild).name(@"QuickFilterControl");
				((FormBuildControl)QuickFilterControlBuild).width(0, 3);
				((QuickFilterControlBuild)QuickFilterControlBuild).targetControlName(@"ListPageGrid");
				by = (Form)form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROWorkeridentifications_ListPage.xpp", "Dynamics.AX.Application.Forms.DRABETROWorkeridentifications_ListPage::__InitializeExtDesign", 47u);
				if (flag)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROWorkeridentifications_ListPage.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return by;
		}


		public class DRABETROWorkeridentifications_ListPageCoCHelper
		{
		}
	}
}
