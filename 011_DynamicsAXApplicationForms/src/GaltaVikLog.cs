using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.Manager;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public class GaltaVikLog : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int deh;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.GaltaVikLog _GaltaVikLog;
		public FormDataSource GaltaVikLog_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _GaltaVikLog_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _GaltaVikLog_qr;
		public Form form;
		public GaltaVikLog element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;


		public GaltaVikLog()
		{
			__InitFields();
			Args args = new Args()
			;
			args.name("GaltaVikLog");

			__SetupArgs(args

			);
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return deh;
		}

		public override int kernelhandle()
		{
			return deh;
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static GaltaVikLog()
		{
			try
			{
				deh = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.GaltaVikLog");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool xppPublisherTraceEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_GaltaVikLog.xpp", "Dynamics.AX.Application.Forms.GaltaVikLog::__InitMember", 0u);
				xppPublisherTraceEntered = ManagedSessionState.EnterPublisherScope("form:GaltaVikLog.__InitMember", 1, "Brivanor");
				FormDataSource dsinstance;
				dsinstance = (FormDataSource)(base.dataSource("GaltaVikLog"));
				GaltaVikLog_ds = dsinstance;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_GaltaVikLog.xpp", "Dynamics.AX.Application.Forms.GaltaVikLog::__InitMember", 0u);
				if (xppPublisherTraceEntered)
            {
				ManagedSessionState.LeavePublisherScope("form:GaltaVikLog.__InitMember", 1, "Brivanor");
                }
            }
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
            bool xppPublisherTraceEntered = false;
            try
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_GaltaVikLog.xpp", "Dynamics.AX.Application.Forms.GaltaVikLog::__InitDataMethods", 0u);
            xppPublisherTraceEntered = ManagedSessionState.EnterPublisherScope("form:GaltaVikLog.__InitDataMethods", 1, "Brivanor");
			base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "GaltaVikLog", true);
			var localCreateFunctionReference = CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
			if(localCreateFunctionReference == null)
			{
				localCreateFunctionReference = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("GaltaVikLog");
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = localCreateFunctionReference;
			}
			localCreateFunctionReference(this);
			}
            finally
            {
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_GaltaVikLog.xpp", "Dynamics.AX.Application.Forms.GaltaVikLog::__InitDataMethods", 0u);
            if(xppPublisherTraceEntered)
            {
				ManagedSessionState.LeavePublisherScope("form:GaltaVikLog.__InitDataMethods", 1, "Brivanor");
                }
            }
		}

		public override void init()
		{
			bool xppPublisherTraceEntered = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_GaltaVikLog.xpp", "Dynamics.AX.Application.Forms.GaltaVikLog::init", 0u);
				xppPublisherTraceEntered = ManagedSessionState.EnterPublisherScope("form:GaltaVikLog.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (var designBuildInitExtEtwEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_GaltaVikLog.xpp", "Dynamics.AX.Application.Forms.GaltaVikLog::init", 0u);
				if (xppPublisherTraceEntered)
                {
					ManagedSessionState.LeavePublisherScope("form:GaltaVikLog.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GaltaVikLog), this);
			}
		}

		private Dynamics.AX.Application.GaltaVikLog GaltaVikLogBuffer
		{
			get
			{
				if (!(_GaltaVikLog != null))
				{
					FormObjectSet formDataSource = this.dataSource("GaltaVikLog");
					if (formDataSource == null)
					{
						return new Dynamics.AX.Application.GaltaVikLog();
					}
					_GaltaVikLog = formDataSource.cursor() as Dynamics.AX.Application.GaltaVikLog;
				}
				return _GaltaVikLog;
			}
			set
			{
				_GaltaVikLog = value;
			}
		}

		private Query GaltaVikLog_q
		{
			get
			{
				if (!(_GaltaVikLog_q != null))
				{
					FormObjectSet formDataSource = this.dataSource("GaltaVikLog");
					_GaltaVikLog_q = ((FormDataSource)formDataSource).query() as Query;
				}
				return _GaltaVikLog_q;
			}
			set
			{
				_GaltaVikLog_q = value;
			}
		}

		private QueryRun GaltaVikLog_qr
		{
			get
			{
				if (!(_GaltaVikLog_qr != null))
				{
					FormObjectSet formDataSource = this.dataSource("GaltaVikLog");
					_GaltaVikLog_qr = ((FormDataSource)formDataSource).queryRun() as QueryRun;
				}
				return _GaltaVikLog_qr;
			}
			set
			{
				_GaltaVikLog_qr = value;
			}
		}

		private void __SetupArgs(xArgs _xArgs)
		{
			xArgs = _xArgs;
        if (xArgs.@object()==null)
		    {
			xArgs.name("GaltaVikLog");
		    }

			element = this;
			base.@new(xArgs);

form = base.form();

			base.RegisterXppILImplementation("Forms.GaltaVikLog");
		}

		public GaltaVikLog(xArgs _xArgs)
		{
			__InitFields();
			__SetupArgs(_xArgs);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool xppPublisherTraceEntered = false;
			Form XppILReturnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_GaltaVikLog.xpp", "Dynamics.AX.Application.Forms.GaltaVikLog::__InitializeExtDesign", 37u);
				xppPublisherTraceEntered = ManagedSessionState.EnterPublisherScope("form:GaltaVikLog.__InitializeExtDesign", 1, "Brivanor");
				Form form1 = formRun.form();
				FormBuildDesign design;
				FormBuildControl formBuildControlInstance;
				FormBuildDataSource dataSource;
				FormBuildActionPaneControl actionPaneControl;
				FormBuildGroupControl groupControl;
				QuickFilterControlBuild quickFilterControlBuild;
				FormBuildGridControl grid;
				FormBuildStringControl typeName;
				FormBuildStringControl endOfLineText;
				FormBuildDateTimeControl startDateTime;
				design = form1.design();

				
    // <TitleDataSource
    dataSource = form1.dataSource("GaltaVikLog");
    
    // <Design>
    
    // <Groups>
    formBuildControlInstance = (design.control("FormGroupControl1") as FormBuildControl);
    
    
       
    // <QuickFilterControl>

    quickFilterControlBuild = (QuickFilterControlBuild)(formBuildControlInstance.addControlEx(FormControlType.QuickFilterControl, "QuickFilterControl1", null, true));
    quickFilterControlBuild.name("QuickFilterControl1");
    quickFilterControlBuild.targetControlName("MainGrid");
    
    
    // Return the results of the execution by this method.
    XppILReturnValue = form1;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_GaltaVikLog.xpp", "Dynamics.AX.Application.Forms.GaltaVikLog::__InitializeExtDesign", 37u);
				if (xppPublisherTraceEntered)
                {
					ManagedSessionState.LeavePublisherScope("form:GaltaVikLog.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return XppILReturnValue;
		}

		/// <summary>
		/// The <c>GaltaVikLogCoCHelper</c> class provides overwritten method dispatching for Chain of Command methods on FormRun GaltaVikLog.		/// </summary>
		public class GaltaVikLogCoCHelper
		{

		}
	}
}
