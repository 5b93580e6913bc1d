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
	public class MPAttStatusShortCodes : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int kernelClassId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPAttStatusShortCodes _MPAttStatusShortCodes;
		public FormDataSource MPAttStatusShortCodes_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPAttStatusShortCodes_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPAttStatusShortCodes_qr;
		public Form form;
		public MPAttStatusShortCodes element;
		private xArgs xArgs;
		public class MPAttStatusShortCodesCoCHelper
		{
			static MPAttStatusShortCodesCoCHelper()
			{
			}
		}
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public MPAttStatusShortCodes()
			: base()
		{
			__InitFields();
			Args lxArgs = new Args();
			lxArgs.name("MPAttStatusShortCodes");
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
		static MPAttStatusShortCodes()
		{
			try
			{
				kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAttStatusShortCodes");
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
				xppExecutionTracer.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.Forms.MPAttStatusShortCodes::__InitMember", 0u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttStatusShortCodes.__InitMember", 1, "Brivanor");
				FormDataSource auto_2_0 = (FormDataSource)this.dataSource("MPAttStatusShortCodes");
				this.MPAttStatusShortCodes_ds = auto_2_0;
			}
			finally
			{
				xppExecutionTracer.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.Forms.MPAttStatusShortCodes::__InitMember", 0u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttStatusShortCodes.__InitMember", 1, "Brivanor");
				}
			}
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherScopeEntered = false;
			try
			{
				xppExecutionTracer.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.Forms.MPAttStatusShortCodes::__InitDataMethods", 0u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttStatusShortCodes.__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttStatusShortCodes", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAttStatusShortCodes");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				xppExecutionTracer.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.Forms.MPAttStatusShortCodes::__InitDataMethods", 0u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttStatusShortCodes.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		public override void init()
		{
			bool publisherScopeEntered = false;
			try
			{
				xppExecutionTracer.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.Forms.MPAttStatusShortCodes::init", 0u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttStatusShortCodes.init", 1, "Brivanor");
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
				xppExecutionTracer.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.Forms.MPAttStatusShortCodes::init", 0u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttStatusShortCodes.init", 1, "Brivanor");
				}
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.MPAttStatusShortCodes), this);
			}
		}
		private Dynamics.AX.Application.MPAttStatusShortCodes MPAttStatusShortCodesCursor
		{
			get
			{
				if (this._MPAttStatusShortCodes == null)
				{
					FormObjectSet tmpFormDs = this.dataSource("MPAttStatusShortCodes");
					if (tmpFormDs == null)
					{
						return new Dynamics.AX.Application.MPAttStatusShortCodes();
					}
					this._MPAttStatusShortCodes = tmpFormDs.cursor() as Dynamics.AX.Application.MPAttStatusShortCodes;
				}
				return this._MPAttStatusShortCodes;
			}
			set
			{
				this._MPAttStatusShortCodes = value;
			}
		}
		private Query MPAttStatusShortCodes_q
		{
			get
			{
				if (this._MPAttStatusShortCodes_q == null)
				{
					FormObjectSet tmpFormDs = this.dataSource("MPAttStatusShortCodes");
					this._MPAttStatusShortCodes_q = ((FormDataSource)tmpFormDs).query() as Query;
				}
				return this._MPAttStatusShortCodes_q;
			}
			set
			{
				this._MPAttStatusShortCodes_q = value;
			}
		}
		private QueryRun MPAttStatusShortCodes_qr
		{
			get
			{
				if (this._MPAttStatusShortCodes_qr == null)
				{
					FormObjectSet tmpFormDs = this.dataSource("MPAttStatusShortCodes");
					this._MPAttStatusShortCodes_qr = ((FormDataSource)tmpFormDs).queryRun() as QueryRun;
				}
				return this._MPAttStatusShortCodes_qr;
			}
			set
			{
				this._MPAttStatusShortCodes_qr = value;
			}
		}
		private void __SetupArgs(xArgs pArgs)
		{
			xArgs lxArgs = pArgs;
			this.xArgs = lxArgs;
			if(this.xArgs.@object() == null)
			{
				lxArgs.name("MPAttStatusShortCodes");
			}
			this.element = this;
			base.@new(lxArgs);
			this.form = base.form();
			RegisterXppILImplementation("Forms.MPAttStatusShortCodes");
		}
		public MPAttStatusShortCodes(xArgs _xArgs)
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
				xppExecutionTracer.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.Forms.MPAttStatusShortCodes::__InitializeExtDesign", 39u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttStatusShortCodes.__InitializeExtDesign", 1, "Brivanor");
				Form _formRunAs = formRun.form();
				FormBuildDesign _formDesign_ = null;
				FormBuildControl _formBuildControl1 = null;
				FormBuildDataSource _formBuildDs1 = null;
				QuickFilterControlBuild _formBuildQuickFilterControl1 = null;
				_formDesign_ = _formRunAs.design();
				_formBuildDs1 = _formRunAs.dataSource("MPAttStatusShortCodes");
				_formBuildControl1 = _formDesign_.control("FormGroupControl1") as FormBuildControl;
				_formBuildQuickFilterControl1 = (QuickFilterControlBuild)_formBuildControl1.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
				((FormBuildControl)(_formBuildQuickFilterControl1)).name("QuickFilterControl1");
				_Form = _formRunAs;
			}
			finally
			{
				xppExecutionTracer.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.Forms.MPAttStatusShortCodes::__InitializeExtDesign", 39u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttStatusShortCodes.__InitializeExtDesign", 1, "Brivanor");
				}
			}

			return _Form;
		}

		private class FormButtonControl1 : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.MPAttStatusShortCodes _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.MPAttStatusShortCodes _element;
			private Dynamics.AX.Application.Forms.MPAttStatusShortCodes form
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
			private Dynamics.AX.Application.Forms.MPAttStatusShortCodes element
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
			public FormButtonControl1()
				: base()
			{
			}
			public FormButtonControl1(System.IntPtr h, object _caller)
				: base(h)
			{
				form = (Dynamics.AX.Application.Forms.MPAttStatusShortCodes)_caller;
				element = form;
			}
			public FormButtonControl1(System.IntPtr h)
				: base(h)
			{
			}
			public override void clicked()
			{
				bool publisherScopeEntered = false;
				try
				{
					xppExecutionTracer.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.Forms.MPAttStatusShortCodes+FormButtonControl1::clicked", 29u);
					publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttStatusShortCodes.clicked", 1, "Brivanor");
					base.clicked();
					DictEnum _dictEnum = new DictEnum(Global.enumName2Id("MPAttStatus")).VerifyKernelClass() as DictEnum;
					int _iterator = 0;
					for (_iterator = 0; _iterator < _dictEnum.values(); _iterator++)
					{
						if (!TrueFalseHelper.TrueFalse(Dynamics.AX.Application.MPAttStatusShortCodes.find((MPAttStatus)_dictEnum.index2Value(_iterator))))
						{
							Dynamics.AX.Application.MPAttStatusShortCodes.insertStatus((MPAttStatus)_dictEnum.index2Value(_iterator));
						}
					}

					form.MPAttStatusShortCodes_ds.executeQuery();
				}
				finally
				{
					xppExecutionTracer.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttStatusShortCodes.xpp", "Dynamics.AX.Application.Forms.MPAttStatusShortCodes+FormButtonControl1::clicked", 29u);
					if (publisherScopeEntered)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttStatusShortCodes.clicked", 1, "Brivanor");
					}
				}

			}
		}
	}
}
