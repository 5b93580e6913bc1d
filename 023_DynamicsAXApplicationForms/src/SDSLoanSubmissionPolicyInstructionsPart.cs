using Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;
using global::Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.AX.Framework.Tracing.Wrappers;
using Microsoft.Dynamics.AX.Xpp.FormBuilder;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class SDSLoanSubmissionPolicyInstructionsPart : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int efj;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.SDSLoanSetup _SDSLoanSetup;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _SDSLoanSetup_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _SDSLoanSetup_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DRABETROPolicies _SDSPolicies;

		public FormDataSource SDSPolicies_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _SDSPolicies_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _SDSPolicies_qr;

		public HtmlViewerControl HtmlViewerControl1;

		public Form form;

		public SDSLoanSubmissionPolicyInstructionsPart element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions =>
			ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLoanSubmissionPolicyInstructionsPart), this);

		private global::Dynamics.AX.Application.SDSLoanSetup SDSLoanSetup
		{
			get
			{
				if (_SDSLoanSetup == null)
				{
					FormObjectSet formObjectSet = dataSource("SDSLoanSetup");
					if (formObjectSet == null)
					{
						return new global::Dynamics.AX.Application.SDSLoanSetup();
					}

					_SDSLoanSetup = formObjectSet.cursor() as global::Dynamics.AX.Application.SDSLoanSetup;
				}

				return _SDSLoanSetup;
			}
			set => _SDSLoanSetup = value;
		}

		private Query SDSLoanSetup_q
		{
			get
			{
				if (_SDSLoanSetup_q == null)
				{
					FormObjectSet formObjectSet = dataSource("SDSLoanSetup");
					_SDSLoanSetup_q = ((FormDataSource)formObjectSet).query() as Query;
				}

				return _SDSLoanSetup_q;
			}
			set => _SDSLoanSetup_q = value;
		}

		private QueryRun SDSLoanSetup_qr
		{
			get
			{
				if (_SDSLoanSetup_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("SDSLoanSetup");
					_SDSLoanSetup_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}

				return _SDSLoanSetup_qr;
			}
			set => _SDSLoanSetup_qr = value;
		}

		private DRABETROPolicies DRABETROPolicies
		{
			get
			{
				if (_SDSPolicies == null)
				{
					FormObjectSet formObjectSet = dataSource("SDSPolicies");
					if (formObjectSet == null)
					{
						return new DRABETROPolicies();
					}

					_SDSPolicies = formObjectSet.cursor() as DRABETROPolicies;
				}

				return _SDSPolicies;
			}
			set => _SDSPolicies = value;
		}

		private Query SDSPolicies_q
		{
			get
			{
				if (_SDSPolicies_q == null)
				{
					FormObjectSet formObjectSet = dataSource("SDSPolicies");
					_SDSPolicies_q = ((FormDataSource)formObjectSet).query() as Query;
				}

				return _SDSPolicies_q;
			}
			set => _SDSPolicies_q = value;
		}

		private QueryRun SDSPolicies_qr
		{
			get
			{
				if (_SDSPolicies_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("SDSPolicies");
					_SDSPolicies_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}

				return _SDSPolicies_qr;
			}
			set => _SDSPolicies_qr = value;
		}

		public SDSLoanSubmissionPolicyInstructionsPart()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("SDSLoanSubmissionPolicyInstructionsPart");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return efj;
		}

		public override int kernelhandle()
		{
			return efj;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSLoanSubmissionPolicyInstructionsPart()
		{
			try
			{
				efj = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType(
					"Form.SDSLoanSubmissionPolicyInstructionsPart");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException(
					"InvalidObjectIDAssignment: No ID could be assigned by runtime",
					innerException);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool flag = default(bool);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces
					.Microsoft_Dynamics_AX_XppExecutionTraces
					.WriteEventXppMethodEnter(
						"xppSource://Source/OBBEVIA\\AxForm_SDSLoanSubmissionPolicyInstructionsPart.xpp",
						"Dynamics.AX.Application.Forms.SDSLoanSubmissionPolicyInstructionsPart::__InitMember",
						0u);
				flag = ManagedSessionState.EnterPublisherScope(
					"form:SDSLoanSubmissionPolicyInstructionsPart.__InitMember", 1, "Brivanor");
				SDSLoanSetup_ds = (SDSLoanSetupDataSource)dataSource("SDSLoanSetup");
				SDSPolicies_ds = (FormDataSource)dataSource("SDSPolicies");
				HtmlViewerControl1 = (HtmlViewerControl)control(controlId("HtmlViewerControl1"));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces
					.Microsoft_Dynamics_AX_XppExecutionTraces
					.WriteEventXppMethodExit(
						"xppSource://Source/OBBEVIA\\AxForm_SDSLoanSubmissionPolicyInstructionsPart.xpp",
						"Dynamics.AX.Application.Forms.SDSLoanSubmissionPolicyInstructionsPart::__InitMember",
						0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope(
						"form:SDSLoanSubmissionPolicyInstructionsPart.__InitMember", 1,
						"Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool flag = default(bool);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces
					.Microsoft_Dynamics_AX_XppExecutionTraces
					.WriteEventXppMethodEnter(
						"xppSource://Source/OBBEVIA\\AxForm_SDSLoanSubmissionPolicyInstructionsPart.xpp",
						"Dynamics.AX.Application.Forms.SDSLoanSubmissionPolicyInstructionsPart::__InitDataMethods",
						0u);
				flag = ManagedSessionState.EnterPublisherScope(
					"form:SDSLoanSubmissionPolicyInstructionsPart.__InitDataMethods", 1,
					"Brivanor");
				addDisplayMethod("translateText", 1, 16,
					PredefinedFunctions.Typename2id("Description"), 0, "SDSLoanSetup",
					true);
				addDisplayMethod(
					"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0,
					0, "SDSLoanSetup", true);
				addDisplayMethod(
					"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0,
					0, "SDSPolicies", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
						FormExtensionDataMethodResolver
						.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
							"SDSLoanSubmissionPolicyInstructionsPart");
				}

				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(object)
					this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces
					.Microsoft_Dynamics_AX_XppExecutionTraces
					.WriteEventXppMethodExit(
						"xppSource://Source/OBBEVIA\\AxForm_SDSLoanSubmissionPolicyInstructionsPart.xpp",
						"Dynamics.AX.Application.Forms.SDSLoanSubmissionPolicyInstructionsPart::__InitDataMethods",
						0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope(
						"form:SDSLoanSubmissionPolicyInstructionsPart.__InitDataMethods", 1,
						"Brivanor");
				}
			}
		}

		public override void init()
		{
			bool flag = default(bool);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces
					.Microsoft_Dynamics_AX_XppExecutionTraces
					.WriteEventXppMethodEnter(
						"xppSource://Source/OBBEVIA\\AxForm_SDSLoanSubmissionPolicyInstructionsPart.xpp",
						"Dynamics.AX.Application.Forms.SDSLoanSubmissionPolicyInstructionsPart::init",
						0u);
				flag = ManagedSessionState.EnterPublisherScope(
					"form:SDSLoanSubmissionPolicyInstructionsPart.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)(object)
					this);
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
					ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)
						this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces
					.Microsoft_Dynamics_AX_XppExecutionTraces
					.WriteEventXppMethodExit(
						"xppSource://Source/OBBEVIA\\AxForm_SDSLoanSubmissionPolicyInstructionsPart.xpp",
						"Dynamics.AX.Application.Forms.SDSLoanSubmissionPolicyInstructionsPart::init",
						0u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope(
						"form:SDSLoanSubmissionPolicyInstructionsPart.init", 1, "Brivanor");
				}
			}
		}

		private void __SetupArgs(xArgs args)
		{
			xArgs = args;
			if (xArgs.@object() == null)
			{
				xArgs.name("SDSLoanSubmissionPolicyInstructionsPart");
			}

			element = this;
			base.@new(xArgs);
			form = ((FormRun)this).form();
			((xFormRun)this).RegisterXppILImplementation("Forms.SDSLoanSubmissionPolicyInstructionsPart");
		}

		public SDSLoanSubmissionPolicyInstructionsPart(xArgs args)
		{
			__InitFields();
			__SetupArgs(args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool flag = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces
					.Microsoft_Dynamics_AX_XppExecutionTraces
					.WriteEventXppMethodEnter(
						"xppSource://Source/OBBEVIA\\AxForm_SDSLoanSubmissionPolicyInstructionsPart.xpp",
						"Dynamics.AX.Application.Forms.SDSLoanSubmissionPolicyInstructionsPart::__InitializeExtDesign",
						27u);
				flag = ManagedSessionState.EnterPublisherScope(
					"form:SDSLoanSubmissionPolicyInstructionsPart.__InitializeExtDesign", 1,
					"Brivanor");
				Form result = ((xFormRun)formRun).form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				FormBuildDataSource formBuildDataSource2 = null;
				HtmlViewerControlBuild htmlViewerControlBuild = null;
				formBuildDesign = result.design();
				formBuildDataSource = result.dataSource("SDSLoanSetup");
				formBuildDataSource2 = result.dataSource("SDSPolicies");
				htmlViewerControlBuild =
					(HtmlViewerControlBuild)(object)formBuildDesign.addControlEx("HtmlViewerControl",
						"HtmlViewerControl1", (FormBuildControl)null, true);
				((FormBuildControl)
						(object)htmlViewerControlBuild)
					.autoDeclaration(CastHelper.ToBoolean(1));
				((FormBuildControl)(object)htmlViewerControlBuild).name("HtmlViewerControl1");
				return result;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces
					.Microsoft_Dynamics_AX_XppExecutionTraces
					.WriteEventXppMethodExit(
						"xppSource://Source/OBBEVIA\\AxForm_SDSLoanSubmissionPolicyInstructionsPart.xpp",
						"Dynamics.AX.Application.Forms.SDSLoanSubmissionPolicyInstructionsPart::__InitializeExtDesign",
						27u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope(
						"form:SDSLoanSubmissionPolicyInstructionsPart.__InitializeExtDesign", 1,
						"Brivanor");
				}
			}
		}
	}
}
