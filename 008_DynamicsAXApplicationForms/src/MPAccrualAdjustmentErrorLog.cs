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
	public class MPAccrualAdjustmentErrorLog : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int duc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.MPAccrualAdjustmentErrorLog _MPAccrualAdjustmentErrorLog;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPAccrualAdjustmentErrorLog_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPAccrualAdjustmentErrorLog_qr;

		public Form form;

		public MPAccrualAdjustmentErrorLog element;

		private xArgs xArgs;

		private FormDataSource MPAccrualAdjustmentErrorLog_ds;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MPAccrualAdjustmentErrorLog()
		{
			__InitFields();
			Args args = new Args();
			args.name("MPAccrualAdjustmentErrorLog");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return duc;
		}

		public override int kernelhandle()
		{
			return duc;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		[ExcludeFromCodeCoverage]
		static MPAccrualAdjustmentErrorLog()
		{
			try
			{
				duc = PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAccrualAdjustmentErrorLog");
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog::__InitMember", 0u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentErrorLog.__InitMember", 1, "Brivanor");
				global::Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog.acm acm = (global::Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog.acm)dataSource("MPAccrualAdjustmentErrorLog");
				MPAccrualAdjustmentErrorLog_ds = acm;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog::__InitMember", 0u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentErrorLog.__InitMember", 1, "Brivanor");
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog::__InitDataMethods", 0u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentErrorLog.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAccrualAdjustmentErrorLog", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAccrualAdjustmentErrorLog");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog::__InitDataMethods", 0u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentErrorLog.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		public override void init()
		{
			bool isPublisherScopeEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog::init", 0u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentErrorLog.init", 1, "Brivanor");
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog::init", 0u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentErrorLog.init", 1, "Brivanor");
				}
			}
		}

		[ExcludeFromCodeCoverage]
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAccrualAdjustmentErrorLog), this);

		private global::Dynamics.AX.Application.MPAccrualAdjustmentErrorLog MPAccrualAdjustmentErrorLogCursor
		{
			get
			{
				if (_MPAccrualAdjustmentErrorLog == null)
				{
					FormObjectSet formObjectSet = dataSource("MPAccrualAdjustmentErrorLog");
					if (formObjectSet == null)
					{
						return new global::Dynamics.AX.Application.MPAccrualAdjustmentErrorLog();
					}
					_MPAccrualAdjustmentErrorLog = formObjectSet.cursor() as global::Dynamics.AX.Application.MPAccrualAdjustmentErrorLog;
				}
				return _MPAccrualAdjustmentErrorLog;
			}
			set
			{
				_MPAccrualAdjustmentErrorLog = value;
			}
		}

		private Query MPAccrualAdjustmentErrorLog_q
		{
			get
			{
				if (_MPAccrualAdjustmentErrorLog_q == null)
				{
					FormObjectSet formObjectSet = dataSource("MPAccrualAdjustmentErrorLog");
					_MPAccrualAdjustmentErrorLog_q = (((FormDataSource)formObjectSet).query() as Query);
				}
				return _MPAccrualAdjustmentErrorLog_q;
			}
			set
			{
				_MPAccrualAdjustmentErrorLog_q = value;
			}
		}

		private QueryRun MPAccrualAdjustmentErrorLog_qr
		{
			get
			{
				if (_MPAccrualAdjustmentErrorLog_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("MPAccrualAdjustmentErrorLog");
					_MPAccrualAdjustmentErrorLog_qr = (((FormDataSource)formObjectSet).queryRun() as QueryRun);
				}
				return _MPAccrualAdjustmentErrorLog_qr;
			}
			set
			{
				_MPAccrualAdjustmentErrorLog_qr = value;
			}
		}

		private void __SetupArgs(xArgs combinedXArgs)
		{
			xArgs = combinedXArgs;
			if (xArgs.@object() == null)
			{
				xArgs.name("MPAccrualAdjustmentErrorLog");
			}
			element = this;
			@new(xArgs);
			form = form();
			RegisterXppILImplementation("Forms.MPAccrualAdjustmentErrorLog");
		}

		public MPAccrualAdjustmentErrorLog(xArgs args)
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog::__InitializeExtDesign", 43u);
				isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentErrorLog.__InitializeExtDesign", 1, "Brivanor");
				Form result2 = ((xFormRun)formRun).form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				formBuildDesign = result2.design();
				formBuildDataSource = result2.dataSource("MPAccrualAdjustmentErrorLog");
				formBuildControl = (formBuildDesign.control("FormGroupControl1") as FormBuildControl);
				quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
				((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl1");
				quickFilterControlBuild.targetControlName("FormGridControl1");
				result = result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog::__InitializeExtDesign", 43u);
				if (isPublisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentErrorLog.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		private class acm : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrualAdjustmentErrorLog _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPAccrualAdjustmentErrorLog _element;

			private MPAccrualAdjustmentErrorLog form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private MPAccrualAdjustmentErrorLog element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public acm(IntPtr nativeHandle, object extensionClass) : base(nativeHandle)
			{
				form = (MPAccrualAdjustmentErrorLog)extensionClass;
				element = form;
			}

			public acm()
			{
			}

			[ExcludeFromCodeCoverage]
			public acm(IntPtr nativeHandle) : base(nativeHandle)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAccrualAdjustmentErrorLog", "MPAccrualAdjustmentErrorLog"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAccrualAdjustmentErrorLog", "MPAccrualAdjustmentErrorLog");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
					{
						this
					});
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool isPublisherScopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog+MPAccrualAdjustmentErrorLog::init", 30u);
					isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPAccrualAdjustmentErrorLog.init", 1, "Brivanor");
					base.init();
					queryBuildDataSource().clearDynalinks();
					if (element.args().dataset() == MPAccrualAdjustment.__k_MPAccrualAdjustmentId)
					{
						Common common = element.args().@record();
						if (common == null)
						{
							common = new Common();
							common.SetNullCursor();
						}
						MPAccrualAdjustment formRefTable = null;
						if (((object)common).GetType() != typeof(Common))
						{
							formRefTable = common.GetMapTable() as MPAccrualAdjustment;
						}
						if (formRefTable == null)
						{
							formRefTable = new MPAccrualAdjustment();
							formRefTable.SetNullCursor();
						}
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.__k_MPAccrAdjustmentId_ID).value(Global.queryValue(formRefTable.MPAccrAdjustmentId));
					}
					else if (element.args().dataset() == MPAccrualAdjustmentLines.__k_MPAccrualAdjustmentLinesId)
					{
						Common common2 = element.args().@record();
						if (common2 == null)
						{
							common2 = new Common();
							common2.SetNullCursor();
						}
						MPAccrualAdjustmentLines formRefTable2 = null;
						if (((object)common2).GetType() != typeof(Common))
						{
							formRefTable2 = common2.GetMapTable() as MPAccrualAdjustmentLines;
						}
						if (formRefTable2 == null)
						{
							formRefTable2 = new MPAccrualAdjustmentLines();
							formRefTable2.SetNullCursor();
						}
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.__k_MPAccrAdjustmentId_ID).value(Global.queryValue(formRefTable2.MPAccrAdjustmentId));
						queryBuildDataSource().addRange(global::Dynamics.AX.Application.MPAccrualAdjustmentErrorLog.__k_Worker_ID).value(Global.queryValue(formRefTable2.Worker));
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAccrualAdjustmentErrorLog.xpp", "Dynamics.AX.Application.Forms.MPAccrualAdjustmentErrorLog+MPAccrualAdjustmentErrorLog::init", 30u);
					if (isPublisherScopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPAccrualAdjustmentErrorLog.init", 1, "Brivanor");
					}
				}
			}
		}

		[ExcludeFromCodeCoverage]
		public class MPAccrualAdjustmentErrorLogCoCHelper
		{
			[ExcludeFromCodeCoverage]
			static MPAccrualAdjustmentErrorLogCoCHelper()
			{
			}
		}
	}
}
