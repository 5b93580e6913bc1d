using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Data.Core;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType((CompilerElementType)1)]
	public partial class MIROLINOprCities : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MIROLINOprCities _MIROLINOprCities;

		public FormDataSource MIROLINOprCities_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MIROLINOprCities_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MIROLINOprCities_qr;

		public Form form;

		public MIROLINOprCities element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MIROLINOprCities()
		{
			__InitFields();
			Args val = new Args();
			((xArgs)val).name("MIROLINOprCities");
			__SetupArgs(val);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MIROLINOprCities()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MIROLINOprCities");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool suspended = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCities.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCities::__InitMember", 0u);
				suspended = ManagedSessionState.EnterPublisherScope("form:MIROLINOprCities.__InitMember", 1, "Brivanor");
				MIROLINOprCities_ds = (FormDataSource)(object)base.dataSource((object)"MIROLINOprCities");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCities.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCities::__InitMember", 0u);
				if (suspended)
				{
					ManagedSessionState.LeavePublisherScope("form:MIROLINOprCities.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool suspended = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCities.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCities::__InitDataMethods", 0u);
				suspended = ManagedSessionState.EnterPublisherScope("form:MIROLINOprCities.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MIROLINOprCities", true);
				if (null == CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MIROLINOprCities");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(object)this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCities.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCities::__InitDataMethods", 0u);
				if (suspended)
				{
					ManagedSessionState.LeavePublisherScope("form:MIROLINOprCities.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool suspended = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCities.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCities::init", 0u);
				suspended = ManagedSessionState.EnterPublisherScope("form:MIROLINOprCities.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)(object)this);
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
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)(object)this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCities.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCities::init", 0u);
				if (suspended)
				{
					ManagedSessionState.LeavePublisherScope("form:MIROLINOprCities.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MIROLINOprCities), (object)this);

		private Dynamics.AX.Application.MIROLINOprCities MIROLINOprCitiesRecord
		{
			get
			{
				if (null == _MIROLINOprCities)
				{
					FormObjectSet val = this.dataSource((object)"MIROLINOprCities");
					if (null == val)
					{
						return new Dynamics.AX.Application.MIROLINOprCities();
					}
					_MIROLINOprCities = (object)val.cursor() as Dynamics.AX.Application.MIROLINOprCities;
				}
				return _MIROLINOprCities;
			}
			set
			{
				_MIROLINOprCities = value;
			}
		}

		private Query MIROLINOprCities_q
		{
			get
			{
				if (null == _MIROLINOprCities_q)
				{
					FormObjectSet val = this.dataSource((object)"MIROLINOprCities");
					_MIROLINOprCities_q = ((FormDataSource)(object)val).query() as Query;
				}
				return _MIROLINOprCities_q;
			}
			set
			{
				_MIROLINOprCities_q = value;
			}
		}

		private QueryRun MIROLINOprCities_qr
		{
			get
			{
				if (null == _MIROLINOprCities_qr)
				{
					FormObjectSet val = this.dataSource((object)"MIROLINOprCities");
					_MIROLINOprCities_qr = ((FormDataSource)(object)val).queryRun() as QueryRun;
				}
				return _MIROLINOprCities_qr;
			}
			set
			{
				_MIROLINOprCities_qr = value;
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if (xArgs.@object() == null)
			{
				xArgs.name("MIROLINOprCities");
			}
			element = this;
			((FormRun)this).@new(xArgs);
			form = ((FormRun)this).form();
			((FormRun)this).RegisterXppILImplementation("Forms.MIROLINOprCities");
		}

		public MIROLINOprCities(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In] FormRun _formRun)
		{
			bool suspended = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCities.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCities::__InitializeExtDesign", 45u);
				suspended = ManagedSessionState.EnterPublisherScope("form:MIROLINOprCities.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)_formRun).form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				FormBuildActionPaneControl formBuildActionPaneControl = null;
				FormBuildButtonGroupControl formBuildButtonGroupControl = null;
				FormBuildFunctionButtonControl formBuildFunctionButtonControl = null;
				FormBuildFunctionButtonControl formBuildFunctionButtonControl2 = null;
				FormBuildGroupControl formBuildGroupControl = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				FormBuildGridControl formBuildGridControl = null;
				FormBuildIntControl formBuildIntControl = null;
				FormBuildStringControl formBuildStringControl = null;
				FormBuildStringControl formBuildStringControl2 = null;
				formBuildDesign = form.design();
				formBuildDataSource = form.dataSource((object)"MIROLINOprCities");
				formBuildControl = formBuildDesign.control((object)"GroupControl") as FormBuildControl;
				quickFilterControlBuild = (QuickFilterControlBuild)(object)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
				((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl1");
				quickFilterControlBuild.targetControlName("GridControl");
				quickFilterControlBuild.defaultColumnName("MIROLINOprCities_Code");
				return form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MIROLINOprCities.xpp", "Dynamics.AX.Application.Forms.MIROLINOprCities::__InitializeExtDesign", 45u);
				if (suspended)
				{
					ManagedSessionState.LeavePublisherScope("form:MIROLINOprCities.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}
	}
}
