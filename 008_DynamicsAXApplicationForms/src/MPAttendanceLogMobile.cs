using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.Framework.Xpp.FormFramework.ExtensionProcessing;
namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public class MPAttendanceLogMobile : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public new static readonly int ces;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPAttendanceLog_Mobile _MPAttendanceLog_Mobile;
		public FormDataSource MPAttendanceLog_Mobile_ds;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPAttendanceLog_Mobile_q;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPAttendanceLog_Mobile_qr;
		
		public new Form form;
		
		public MPAttendanceLogMobile element;
		private xArgs xArgs;
		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public MPAttendanceLogMobile()
		{
			__InitFields();
			Args args = new Args();
			args.name(@"MPAttendanceLogMobile");
			__SetupArgs((xArgs)(args));
		}
		private void __InitFields()
		{
		}
		public override int handle()
		{
			return ces;
		}
		public override int kernelhandle()
		{
			return ces;
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPAttendanceLogMobile()
		{
			try
			{
				ces = PredefinedFunctions.ClassName2Id(@"FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAttendanceLogMobile");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool manScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogMobile.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceLogMobile::__InitMember", 0);
				manScope = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogMobile.__InitMember", 1, "Brivanor");
				FormDataSource formDataSource = (FormDataSource)base.dataSource(@"MPAttendanceLog_Mobile");
				MPAttendanceLog_Mobile_ds = formDataSource;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogMobile.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceLogMobile::__InitMember", 0);
				if (manScope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogMobile.__InitMember", 1, "Brivanor");
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool manScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogMobile.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceLogMobile::__InitDataMethods", 0);
				manScope = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogMobile.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MPAttendanceLog_Mobile", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceLogMobile");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(this));
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogMobile.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceLogMobile::__InitDataMethods", 0);
				if (manScope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogMobile.__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		public override void init()
		{
			bool manScope = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogMobile.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceLogMobile::init", 0);
				manScope = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogMobile.init", 1, "Brivanor");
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
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogMobile.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceLogMobile::init", 0);
				if (manScope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogMobile.init", 1, "Brivanor");
				}
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceLogMobile), this);
			}
		}
		
		
		
		private MPAttendanceLog_Mobile MPAttendanceLog_Mobile
		{
			get
			{
				if (_MPAttendanceLog_Mobile == null)		
				{
					FormObjectSet tableObjSet = this.dataSource(@"MPAttendanceLog_Mobile");
					if (tableObjSet == null)
						return new MPAttendanceLog_Mobile();
					_MPAttendanceLog_Mobile = tableObjSet.cursor() as MPAttendanceLog_Mobile;
				}
				return _MPAttendanceLog_Mobile;
			}
			set
			{
				_MPAttendanceLog_Mobile = value;
			}
		}
		
		
		
		private Query MPAttendanceLog_Mobile_q
		{
			get
			{
				if (_MPAttendanceLog_Mobile_q == null)		
				{
					FormObjectSet tableObjSet = this.dataSource(@"MPAttendanceLog_Mobile");
					_MPAttendanceLog_Mobile_q = ((FormDataSource)(tableObjSet)).query() as Query;
				}
				return _MPAttendanceLog_Mobile_q;
			}
			set
			{
				_MPAttendanceLog_Mobile_q = value;
			}
		}
		
		
		
		private QueryRun MPAttendanceLog_Mobile_qr
		{
			get
			{
				if (_MPAttendanceLog_Mobile_qr == null)		
				{
					FormObjectSet tableObjSet = this.dataSource(@"MPAttendanceLog_Mobile");
					_MPAttendanceLog_Mobile_qr = ((FormDataSource)(tableObjSet)).queryRun() as QueryRun;
				}
				return _MPAttendanceLog_Mobile_qr;
			}
			set
			{
				_MPAttendanceLog_Mobile_qr = value;
			}
		}
		
		private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name(@"MPAttendanceLogMobile");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			this.RegisterXppILImplementation(@"Forms.MPAttendanceLogMobile");
		}
		public MPAttendanceLogMobile(Microsoft.Dynamics.Ax.Xpp.xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}
		internal static Form __InitializeExtDesign([In]FormRun formRun)
		{
			bool manScope = false;
			Form returnTo;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogMobile.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceLogMobile::__InitializeExtDesign", 65);
				manScope = ManagedSessionState.EnterPublisherScope(@"form:MPAttendanceLogMobile.__InitializeExtDesign", 1, "Brivanor");
				Form f = ((xFormRun)(formRun)).form();
				FormBuildDesign fbd = null;
				FormBuildControl fbc = null;
				FormBuildDataSource fbds = null;
				FormBuildActionPaneControl abc = null;
				FormBuildGroupControl fbgc0 = null;
				QuickFilterControlBuild qfc = null;
				FormBuildGridControl fbgc1 = null;
				FormBuildReferenceGroupControl rgc = null;
				FormBuildReferenceGroupControl fbrgc = null;
				FormBuildDateControl dtc = null;
				FormBuildStringControl ralmefen = null;
				FormBuildStringControl ralmefen0 = null;
				FormBuildStringControl ralmefen1 = null;
				FormBuildStringControl ralmefen2 = null;
				FormBuildStringControl ralmefen3 = null;
				FormBuildStringControl ralmefen4 = null;
				FormBuildDateTimeControl dtc0 = null;
				FormBuildDateTimeControl dtc1 = null;
				FormBuildStringControl ralmefen5 = null;
				FormBuildRealControl rlc = null;
				FormBuildRealControl rlc0 = null;
				FormBuildComboBoxControl cbc = null;
				FormBuildRealControl rlc1 = null;
				FormBuildRealControl rlc2 = null;
				FormBuildIntControl ntc = null;
				fbd = f.design();
				fbds = f.dataSource(@"MPAttendanceLog_Mobile");
				fbc = fbd.control(@"FormGroupControl1") as FormBuildControl;
				qfc = (QuickFilterControlBuild)fbc.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", (FormBuildControl)null, true);
				qfc.name(@"QuickFilterControl1");
				returnTo = f;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPAttendanceLogMobile.xpp", @"Dynamics.AX.Application.Forms.MPAttendanceLogMobile::__InitializeExtDesign", 65);
				if (manScope)
				{
					ManagedSessionState.LeavePublisherScope(@"form:MPAttendanceLogMobile.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return returnTo;
		}
		public class MPAttendanceLogMobileCoCHelper
		{
			static MPAttendanceLogMobileCoCHelper()
			{
			}
		}
	}
}
