using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.ReflectionHelpers;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	/// <summary>
	/// Class <c>MPTerminationCategory</c>. 
	///
	/// The following methods and properties are overridden: 
	///<list>
	/// 	<item><c>MPTerminationCategory_ds.MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF</c> - displayMethod</item>
	/// 	<item><c>init</c></item>
	///</list>
	/// </summary>
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public class MPTerminationCategory : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int bjx;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPTerminationCategory _MPTerminationCategory;

		public FormDataSource MPTerminationCategory_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPTerminationCategory_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPTerminationCategory_qr;

		public Form form;

		public MPTerminationCategory element;

		/// <summary>
		/// Class <c>MPTerminationCategoryCoCHelper</c>. 
		/// </summary>
		public class MPTerminationCategoryCoCHelper
		{
			/// <summary>
			/// Constructor <c>MPTerminationCategoryCoCHelper</c> class.
			/// </summary>
			static MPTerminationCategoryCoCHelper()
			{
			}

		}

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		/// <summary>
		/// Constructor <c>MPTerminationCategory</c> class.
		/// </summary>
		public MPTerminationCategory()
		{
			__InitFields();
			Args _args = new Args();
			_args.name("MPTerminationCategory");
			__SetupArgs(_args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return MPTerminationCategory.bjx;
		}

		public override int kernelhandle()
		{
			return MPTerminationCategory.bjx;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPTerminationCategory()
		{
			try
			{
				MPTerminationCategory.bjx = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPTerminationCategory");
			}
			catch (Exception _objectXppCompiler)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _objectXppCompiler);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool _flag = default(bool);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTerminationCategory.xpp", "Dynamics.AX.Application.Forms.MPTerminationCategory::__InitMember", 0u);
				_flag = ManagedSessionState.EnterPublisherScope("form:MPTerminationCategory.__InitMember", 1, "Brivanor");
				FormDataSource _MPTerminationCategory_ds = (FormDataSource)base.dataSource(((string)"MPTerminationCategory"));
				this.MPTerminationCategory_ds = _MPTerminationCategory_ds;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTerminationCategory.xpp", "Dynamics.AX.Application.Forms.MPTerminationCategory::__InitMember", 0u);
				if (_flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPTerminationCategory.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool _flag = default(bool);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTerminationCategory.xpp", "Dynamics.AX.Application.Forms.MPTerminationCategory::__InitDataMethods", 0u);
				_flag = ManagedSessionState.EnterPublisherScope("form:MPTerminationCategory.__InitDataMethods", 1, "Brivanor");
				base.addDisplayMethod(((string)"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF"), ((int)1), ((int)0), ((int)0), ((int)0), ((string)"MPTerminationCategory"), (bool)(true));
				if (MPTerminationCategory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					MPTerminationCategory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPTerminationCategory");
				}
				MPTerminationCategory.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTerminationCategory.xpp", "Dynamics.AX.Application.Forms.MPTerminationCategory::__InitDataMethods", 0u);
				if (_flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPTerminationCategory.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool _flag = default(bool);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTerminationCategory.xpp", "Dynamics.AX.Application.Forms.MPTerminationCategory::init", 0u);
				_flag = ManagedSessionState.EnterPublisherScope("form:MPTerminationCategory.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						MPTerminationCategory.__InitializeExtDesign(this);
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTerminationCategory.xpp", "Dynamics.AX.Application.Forms.MPTerminationCategory::init", 0u);
				if (_flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPTerminationCategory.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.Forms.MPTerminationCategory), this);
			}
		}
		private Dynamics.AX.Application.MPTerminationCategory MPTerminationCategoryBuffer
		{
			get
			{
				if (this._MPTerminationCategory == null)
				{
					FormObjectSet _dataSrcMPTerminationCategory = this.dataSource(((string)"MPTerminationCategory"));
					if (_dataSrcMPTerminationCategory == null)
					{
						return new Dynamics.AX.Application.MPTerminationCategory();
					}
					this._MPTerminationCategory = (object)_dataSrcMPTerminationCategory.cursor() as Dynamics.AX.Application.MPTerminationCategory;
				}
				return this._MPTerminationCategory;
			}
			set
			{
				this._MPTerminationCategory = value;
			}
		}

		private Query MPTerminationCategory_q
		{
			get
			{
				if (this._MPTerminationCategory_q == null)
				{
					FormObjectSet _dataSrc_MPTerminationCategory_q = this.dataSource(((string)"MPTerminationCategory"));
					this._MPTerminationCategory_q = (object)((FormDataSource)_dataSrc_MPTerminationCategory_q).query() as Query;
				}
				return this._MPTerminationCategory_q;
			}
			set
			{
				this._MPTerminationCategory_q = value;
			}
		}

		private QueryRun MPTerminationCategory_qr
		{
			get
			{
				if (this._MPTerminationCategory_qr == null)
				{
					FormObjectSet _dataSrc_MPTerminationCategory_qr = this.dataSource(((string)"MPTerminationCategory"));
					this._MPTerminationCategory_qr = (object)((FormDataSource)_dataSrc_MPTerminationCategory_qr).queryRun() as QueryRun;
				}
				return this._MPTerminationCategory_qr;
			}
			set
			{
				this._MPTerminationCategory_qr = value;
			}
		}

		private void __SetupArgs(xArgs _xArgs)
		{
			this.xArgs = _xArgs;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPTerminationCategory");
			}
			this.element = this;
			base.@new(this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation("Forms.MPTerminationCategory");
		}

		public MPTerminationCategory(xArgs _xArgs)
		{
			__InitFields();
			__SetupArgs(_xArgs);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool _flag = default(bool);
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPTerminationCategory.xpp", "Dynamics.AX.Application.Forms.MPTerminationCategory::__InitializeExtDesign", 33u);
				_flag = ManagedSessionState.EnterPublisherScope("form:MPTerminationCategory.__InitializeExtDesign", 1, "Brivanor");
				xFormRun _this = (xFormRun)formRun;
				Form _form = _this.form();
				FormBuildDesign _design = null;
				FormBuildControl _build = null;
				FormBuildDataSource _FormBuildSpecificDataSource = null;
				QuickFilterControlBuild _qc = null;
				_design = _form.design();
				_FormBuildSpecificDataSource = _form.dataSource(((string)"MPTerminationCategory"));
				_build = (object)_design.control(((string)"FormGroup")) as FormBuildControl;
				_qc = (QuickFilterControlBuild)_build.addControlEx(((string)"QuickFilterControl"), ((string)"QuickFilter"), null, true);
				_qc.name("QuickFilter");
				Form result2 = _form;
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPTerminationCategory.xpp", "Dynamics.AX.Application.Forms.MPTerminationCategory::__InitializeExtDesign", 33u);
				if (_flag)
				{
					ManagedSessionState.LeavePublisherScope("form:MPTerminationCategory.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
