using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using xppExecutionTracer = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public class MPLeaveTrans_ListPage : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int kernelClassId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPLeaveTrans _MPLeaveTrans_1;
		public FormDataSource MPLeaveTrans_1_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPLeaveTrans_1_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPLeaveTrans_1_qr;
		public Form form;
		public MPLeaveTrans_ListPage element;
		private xArgs xArgs;
		public class MPLeaveTrans_ListPageCoCHelper
		{
			static MPLeaveTrans_ListPageCoCHelper()
			{
			}
		}
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public MPLeaveTrans_ListPage()
			: base()
		{
			__InitFields();
			Args lxArgs = new Args();
			lxArgs.name("MPLeaveTrans_ListPage");
			__SetupArgs(lxArgs);
		}
		private void __InitFields()
		{
		}
		public override int handle()
		{
			return kernelClassId;
		}
		public override int kernelhandle()
		{
			return kernelClassId;
		}
		// Explicit static constructor to tell C# compiler
		// not to mark type as beforefieldinit
		[GeneratedCode("xppc", "7.0.0.0")]
		static MPLeaveTrans_ListPage()
		{
			try
			{
				kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPLeaveTrans_ListPage");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool publisherScopeEntered = false;
			try
			{
				xppExecutionTracer.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTrans_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLeaveTrans_ListPage::__InitMember", 0u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTrans_ListPage.__InitMember", 1, "Brivanor");
				FormDataSource auto_2_0 = (FormDataSource)this.dataSource("MPLeaveTrans_1");
				this.MPLeaveTrans_1_ds = auto_2_0;
			}
			finally
			{
				xppExecutionTracer.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTrans_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLeaveTrans_ListPage::__InitMember", 0u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTrans_ListPage.__InitMember", 1, "Brivanor");
				}
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherScopeEntered = false;
			try
			{
				xppExecutionTracer.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTrans_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLeaveTrans_ListPage::__InitDataMethods", 0u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTrans_ListPage.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLeaveTrans_1", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPLeaveTrans_ListPage");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				xppExecutionTracer.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTrans_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLeaveTrans_ListPage::__InitDataMethods", 0u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTrans_ListPage.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		public override void init()
		{
			bool publisherScopeEntered = false;
			try
			{
				xppExecutionTracer.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTrans_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLeaveTrans_ListPage::init", 0u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTrans_ListPage.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally
			{
				xppExecutionTracer.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTrans_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLeaveTrans_ListPage::init", 0u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTrans_ListPage.init", 1, "Brivanor");
				}
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.MPLeaveTrans_ListPage), this);
			}
		}
		private MPLeaveTrans MPLeaveTrans_1
		{
			get
			{
				if (this._MPLeaveTrans_1 == null)
				{
					FormObjectSet tmpFormDs = this.dataSource("MPLeaveTrans_1");
					if (tmpFormDs == null)
					{
						return new MPLeaveTrans();
					}
					this._MPLeaveTrans_1 = tmpFormDs.cursor() as MPLeaveTrans;
				}
				return this._MPLeaveTrans_1;
			}
			set
			{
				this._MPLeaveTrans_1 = value;
			}
		}
		private Query MPLeaveTrans_1_q
		{
			get
			{
				if (this._MPLeaveTrans_1_q == null)
				{
					FormObjectSet tmpFormDs = this.dataSource("MPLeaveTrans_1");
					this._MPLeaveTrans_1_q = ((FormDataSource)tmpFormDs).query() as Query;
				}
				return this._MPLeaveTrans_1_q;
			}
			set
			{
				this._MPLeaveTrans_1_q = value;
			}
		}
		private QueryRun MPLeaveTrans_1_qr
		{
			get
			{
				if (this._MPLeaveTrans_1_qr == null)
				{
					FormObjectSet tmpFormDs = this.dataSource("MPLeaveTrans_1");
					this._MPLeaveTrans_1_qr = ((FormDataSource)tmpFormDs).queryRun() as QueryRun;
				}
				return this._MPLeaveTrans_1_qr;
			}
			set
			{
				this._MPLeaveTrans_1_qr = value;
			}
		}
		private void __SetupArgs(xArgs pArgs)
		{
			xArgs lxArgs = pArgs;
			this.xArgs = lxArgs;
			if(this.xArgs.@object() == null)
			{
				lxArgs.name("MPLeaveTrans_ListPage");
			}
			this.element = this;
			base.@new(lxArgs);
			this.form = base.form();
			RegisterXppILImplementation("Forms.MPLeaveTrans_ListPage");
		}
		public MPLeaveTrans_ListPage(xArgs _xArgs)
			: base()
		{
			__InitFields();
			xArgs lxArgs = _xArgs;
			__SetupArgs(lxArgs);
		}
		internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
		{
			bool publisherScopeEntered = false;
			Form _Form;
			try
			{
				xppExecutionTracer.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTrans_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLeaveTrans_ListPage::__InitializeExtDesign", 79u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPLeaveTrans_ListPage.__InitializeExtDesign", 1, "Brivanor");
				Form _formRunAs = formRun.form();
				FormBuildDesign _formDesign_ = null;
				FormBuildControl _formBuildControl1 = null;
				FormBuildDataSource _formBuildDs2 = null;
				QuickFilterControlBuild _formBuildQuickFilterControl1 = null;
				FormBuildGridControl _formBuildGridControl1 = null;
				FormBuildPartReferenceControl _formBuildPartReferenceControl2 = null;
				_formDesign_ = _formRunAs.design();
				_formBuildDs2 = _formRunAs.dataSource("MPLeaveTrans_1");
				_formBuildControl1 = _formDesign_.control("Filter") as FormBuildControl;
				_formBuildQuickFilterControl1 = (QuickFilterControlBuild)_formBuildControl1.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
				((FormBuildControl)(_formBuildQuickFilterControl1)).name("QuickFilterControl");
				((FormBuildControl)(_formBuildQuickFilterControl1)).width(0, 0);
				_formBuildQuickFilterControl1.targetControlName("ListPageGrid");
				_formBuildGridControl1 = (FormBuildGridControl)(_formDesign_.control("ListPageGrid") as FormBuildControl);
				_formBuildPartReferenceControl2 = (FormBuildPartReferenceControl)_formDesign_.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPLeaveTransPart", _formBuildGridControl1);
				((FormBuildContainerControl)(_formBuildPartReferenceControl2)).name("__Generated_FormPart_MPLeaveTransPart");
				((FormBuildContainerControl)(_formBuildPartReferenceControl2)).name("__Generated_FormPart_MPLeaveTransPart");
				((FormBuildPartControl)(_formBuildPartReferenceControl2)).targetName("MPLeaveTransPart");
				((FormBuildPartControl)(_formBuildPartReferenceControl2)).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				_formBuildPartReferenceControl2.datasource("MPLeaveTrans_1");
				_formBuildPartReferenceControl2.datasourceRelation("SelfLink");
				_Form = _formRunAs;
			}
			finally
			{
				xppExecutionTracer.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPLeaveTrans_ListPage.xpp", "Dynamics.AX.Application.Forms.MPLeaveTrans_ListPage::__InitializeExtDesign", 79u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPLeaveTrans_ListPage.__InitializeExtDesign", 1, "Brivanor");
				}
			}

			return _Form;
		}
	}
}
