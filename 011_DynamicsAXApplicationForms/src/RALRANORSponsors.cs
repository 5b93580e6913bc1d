using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public class RALRANORSponsors : FormRun
	{
		public class RALRANORSponsorsCoCHelper
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int kid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.RALRANORSponsors _RALRANORSponsors;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORSponsors_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORSponsors_qr;

		public FormDataSource RALRANORSponsors_ds;

		public new Form form;

		public new RALRANORSponsors element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public override int handle()
		{
			return kid;
		}

		public override int kernelhandle()
		{
			return kid;
		}

		public RALRANORSponsors()
		{
			__InitFields();
			Args args = new Args();
			args.name("RALRANORSponsors");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORSponsors()
		{
			try
			{
				int num = PredefinedFunctions.ClassName2Id("FormRun");
				kid = num;
				ReflectionCallHelper.InitializeXppType("Form.RALRANORSponsors");
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORSponsors.xpp", "Dynamics.AX.Application.Forms.RALRANORSponsors::__InitMember", 0u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORSponsors.__InitMember", 1, "Brivanor");
				FormDataSource fDS_ = (FormDataSource)dataSource("RALRANORSponsors");
				RALRANORSponsors_ds = fDS_;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORSponsors.xpp", "Dynamics.AX.Application.Forms.RALRANORSponsors::__InitMember", 0u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORSponsors.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORSponsors.xpp", "Dynamics.AX.Application.Forms.RALRANORSponsors::__InitDataMethods", 0u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORSponsors.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORSponsors", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORSponsors");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORSponsors.xpp", "Dynamics.AX.Application.Forms.RALRANORSponsors::__InitDataMethods", 0u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORSponsors.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORSponsors.xpp", "Dynamics.AX.Application.Forms.RALRANORSponsors::init", 0u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORSponsors.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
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
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORSponsors.xpp", "Dynamics.AX.Application.Forms.RALRANORSponsors::init", 0u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORSponsors.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORSponsors), this);
			}
		}

		private Dynamics.AX.Application.RALRANORSponsors RALRANORSponsorsRecord
		{
			get
			{
				if (_RALRANORSponsors == null)
				{
					FormObjectSet dS_ = dataSource("RALRANORSponsors");
					if (dS_ == null)
					{
						return new Dynamics.AX.Application.RALRANORSponsors();
					}
					_RALRANORSponsors = dS_.cursor() as Dynamics.AX.Application.RALRANORSponsors;
				}
				return _RALRANORSponsors;
			}
			set
			{
				_RALRANORSponsors = value;
			}
		}

		private Query RALRANORSponsors_q
		{
			get
			{
				if (_RALRANORSponsors_q == null)
				{
					FormObjectSet dS_ = dataSource("RALRANORSponsors");
					_RALRANORSponsors_q = ((FormDataSource)dS_).query() as Query;
				}
				return _RALRANORSponsors_q;
			}
			set
			{
				_RALRANORSponsors_q = value;
			}
		}

		private QueryRun RALRANORSponsors_qr
		{
			get
			{
				if (_RALRANORSponsors_qr == null)
				{
					FormObjectSet dS_ = dataSource("RALRANORSponsors");
					_RALRANORSponsors_qr = ((FormDataSource)dS_).queryRun() as QueryRun;
				}
				return _RALRANORSponsors_qr;
			}
			set
			{
				_RALRANORSponsors_qr = value;
			}
		}

		private void __SetupArgs(xArgs args)
		{
			xArgs = args;
			if (xArgs.@object() == null)
			{
				xArgs.name("RALRANORSponsors");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			RegisterXppILImplementation("Forms.RALRANORSponsors");
		}

		public RALRANORSponsors(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool publisherScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORSponsors.xpp", "Dynamics.AX.Application.Forms.RALRANORSponsors::__InitializeExtDesign", 47u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORSponsors.__InitializeExtDesign", 1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign formBuildDesign = form.design();
				FormBuildDataSource formBuildDataSource = form.dataSource("RALRANORSponsors");
				FormBuildControl formBuildControl = formBuildDesign.control("CustomFilterGroup");
				QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl");
				quickFilterControlBuild.targetControlName("Grid");
				quickFilterControlBuild.defaultColumnName("Grid_MPSponsorId");
				return form;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORSponsors.xpp", "Dynamics.AX.Application.Forms.RALRANORSponsors::__InitializeExtDesign", 47u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORSponsors.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}
	}
}
