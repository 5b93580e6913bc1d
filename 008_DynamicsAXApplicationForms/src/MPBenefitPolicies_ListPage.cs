using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerType(CompilerElementType.Form)]
	public class MPBenefitPolicies_ListPage : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int dud;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.MPBenefitPolicies _MPBenefitPolicies_1;

		public FormDataSource MPBenefitPolicies_1_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPBenefitPolicies_1_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPBenefitPolicies_1_qr;

		public Form form;

		public MPBenefitPolicies_ListPage element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MPBenefitPolicies_ListPage()
		{
			__InitFields();
			Args args = new Args();
			args.name("MPBenefitPolicies_ListPage");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return dud;
		}

		public override int kernelhandle()
		{
			return dud;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		[ExcludeFromCodeCoverage]
		static MPBenefitPolicies_ListPage()
		{
			try
			{
				dud = PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPBenefitPolicies_ListPage");
			}
			catch (Exception inner)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		[ExcludeFromCodeCoverage]
		public override void __InitMember()
		{
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies_ListPage.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies_ListPage::__InitMember", 0u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies_ListPage.__InitMember", 1, "Brivanor");
				FormDataSource formDataSource = (FormDataSource)dataSource("MPBenefitPolicies_1");
				MPBenefitPolicies_1_ds = formDataSource;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies_ListPage.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies_ListPage::__InitMember", 0u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies_ListPage.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		[ExcludeFromCodeCoverage]
		public override void __InitDataMethods()
		{
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies_ListPage.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies_ListPage::__InitDataMethods", 0u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies_ListPage.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPBenefitPolicies_1", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPBenefitPolicies_ListPage");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies_ListPage.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies_ListPage::__InitDataMethods", 0u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies_ListPage.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies_ListPage.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies_ListPage::init", 0u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies_ListPage.init", 1, "Brivanor");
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies_ListPage.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies_ListPage::init", 0u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies_ListPage.init", 1, "Brivanor");
				}
			}
		}

		[ExcludeFromCodeCoverage]
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBenefitPolicies_ListPage), this);

		private global::Dynamics.AX.Application.MPBenefitPolicies MPBenefitPolicies_1
		{
			get
			{
				if (_MPBenefitPolicies_1 == null)
				{
					FormObjectSet formObjectSet = dataSource("MPBenefitPolicies_1");
					if (formObjectSet == null)
					{
						return new global::Dynamics.AX.Application.MPBenefitPolicies();
					}
					_MPBenefitPolicies_1 = formObjectSet.cursor() as global::Dynamics.AX.Application.MPBenefitPolicies;
				}
				return _MPBenefitPolicies_1;
			}
			set
			{
				_MPBenefitPolicies_1 = value;
			}
		}

		private Query MPBenefitPolicies_1_q
		{
			get
			{
				if (_MPBenefitPolicies_1_q == null)
				{
					FormObjectSet formObjectSet = dataSource("MPBenefitPolicies_1");
					_MPBenefitPolicies_1_q = (((FormDataSource)formObjectSet).query() as Query);
				}
				return _MPBenefitPolicies_1_q;
			}
			set
			{
				_MPBenefitPolicies_1_q = value;
			}
		}

		private QueryRun MPBenefitPolicies_1_qr
		{
			get
			{
				if (_MPBenefitPolicies_1_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("MPBenefitPolicies_1");
					_MPBenefitPolicies_1_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
				}
				return _MPBenefitPolicies_1_qr;
			}
			set
			{
				_MPBenefitPolicies_1_qr = value;
			}
		}

		private void __SetupArgs(xArgs combinedXArgs)
		{
			xArgs = combinedXArgs;
			if (xArgs.@object() == null)
			{
				xArgs.name("MPBenefitPolicies_ListPage");
			}
			element = this;
			@new(xArgs);
			form = form();
			RegisterXppILImplementation("Forms.MPBenefitPolicies_ListPage");
		}

		public MPBenefitPolicies_ListPage(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool isPublisherScopeEntered = false;
			Form result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies_ListPage.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies_ListPage::__InitializeExtDesign", 57u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPBenefitPolicies_ListPage.__InitializeExtDesign", 1, "Brivanor");
				Form result2 = ((xFormRun)formRun).form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource2 = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				formBuildDesign = result2.design();
				formBuildDataSource2 = result2.dataSource("MPBenefitPolicies_1");
				formBuildControl = (formBuildDesign.control("Filter") as FormBuildControl);
				quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl");
				((FormBuildControl)quickFilterControlBuild).width(0, 0);
				quickFilterControlBuild.targetControlName("ListPageGrid");
				quickFilterControlBuild.defaultColumnName("ListPageGrid_MPBenefitPolicyId");
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPBenefitPolicies_ListPage.xpp", "Dynamics.AX.Application.Forms.MPBenefitPolicies_ListPage::__InitializeExtDesign", 57u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPBenefitPolicies_ListPage.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		[ExcludeFromCodeCoverage]
		public class MPBenefitPolicies_ListPageCoCHelper
		{
			[ExcludeFromCodeCoverage]
			static MPBenefitPolicies_ListPageCoCHelper()
			{
			}
		}
	}
}
