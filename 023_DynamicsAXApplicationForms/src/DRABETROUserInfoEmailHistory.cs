using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms {
	[CompilerTypeAttribute (CompilerElementType.Form)]
	public partial class DRABETROUserInfoEmailHistory : FormRun {
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public static readonly  int csf;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.SDSUserInfoEmailHistory _DRABETROUserInfoEmailHistory;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private Query _DRABETROUserInfoEmailHistory_q;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROUserInfoEmailHistory_qr;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private SysOutgoingEmailTable _OutgoingEmail;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private Query _OutgoingEmail_q;
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		private QueryRun _OutgoingEmail_qr;
		public FormFunctionButtonControl ShowMessageButton;
		public Form form;
		public DRABETROUserInfoEmailHistory element;
		private xArgs xArgs;
		private static System.Action <xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
		public DRABETROUserInfoEmailHistory () {
			__InitFields ();
			Args args = new Args ();
			(( xArgs ) args).name ("DRABETROUserInfoEmailHistory");
			__SetupArgs (args);
		}
		private void  __InitFields () {
		}

		public override int handle () {
			return DRABETROUserInfoEmailHistory.csf;
		}

		public override int kernelhandle () {
			return DRABETROUserInfoEmailHistory.csf;
		}

		[GeneratedCode ("xppc", "7.0.0.0")]
		static DRABETROUserInfoEmailHistory () {
			try {
				csf = PredefinedFunctions.ClassName2Id ("FormRun");
				ReflectionCallHelper.InitializeXppType ("Form.DRABETROUserInfoEmailHistory");
			}
			catch ( Exception e ) {
				 throw new ApplicationException (
					"InvalidObjectIDAssignment: No ID could be assigned by runtime",
					e );
			}
		}

		[GeneratedCode ("xppc", "7.0.0.0")]
		public override  void  __InitMember () {
			bool mcrEnterScopeCalled = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory::__InitMember", 0);
				mcrEnterScopeCalled = ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserInfoEmailHistory.__InitMember", 1, @"Brivanor");
				tf r = ( tf ) dataSource ("DRABETROUserInfoEmailHistory");
				this.DRABETROUserInfoEmailHistory_ds = r;
				tg r1 = ( tg ) dataSource ("OutgoingEmail");
				this.OutgoingEmail_ds = r1;
				int id = controlId ("ShowMessageButton");
				FormFunctionButtonControl r2 = ( FormFunctionButtonControl ) control (id);
				this.ShowMessageButton = r2;
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory::__InitMember", 0);
				if (mcrEnterScopeCalled)
				ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserInfoEmailHistory.__InitMember", 1, @"Brivanor");

			}
}

		[GeneratedCode ("xppc", "7.0.0.0")]
		public override  void  __InitDataMethods () {
			bool mcrEnterScopeCalled = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory::__InitDataMethods", 0);
				mcrEnterScopeCalled = ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserInfoEmailHistory.__InitDataMethods", 1, @"Brivanor");
				addDisplayMethod ("getStatus", 1, 0, 0, 0, "DRABETROUserInfoEmailHistory", true);
				addDisplayMethod ("getStusDateTime", 1, 6, 0, 0, "DRABETROUserInfoEmailHistory", true);
				addDisplayMethod ("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROUserInfoEmailHistory", true);
				addDisplayMethod ("getStatusInfoDetails", 1, 16, PredefinedFunctions.Typename2id ("SysEmailStatusInfoDetails"), 0, "OutgoingEmail", true);
				addDisplayMethod ("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "OutgoingEmail", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROUserInfoEmailHistory");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory::__InitDataMethods", 0);
				if (mcrEnterScopeCalled)
				ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserInfoEmailHistory.__InitDataMethods", 1, @"Brivanor");

			}
}

		public override  void  init () {
			bool mcrEnterScopeCalled = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory::init", 0);
				mcrEnterScopeCalled = ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserInfoEmailHistory.init", 1, @"Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted ("init", (xFormRun)this);
				try {
					using(ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
					{ __InitializeExtDesign(this); }
					 }
					base.init();
				}
				finally {
					ReflectionCallHelper.TrackFormInitializationMethodEnded ("init", (xFormRun)this);
				}
				 }
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory::init", 0);
				if (mcrEnterScopeCalled)
				ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserInfoEmailHistory.init", 1, @"Brivanor");

			}
}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject (typeof (DRABETROUserInfoEmailHistory), this); } }

		private Dynamics.AX.Application.SDSUserInfoEmailHistory EmailHistoryRecord
		{
			get
{
				if (_DRABETROUserInfoEmailHistory == null)
				{
					FormObjectSet qds = dataSource ("DRABETROUserInfoEmailHistory");
					if (qds == null)
						return new Dynamics.AX.Application.SDSUserInfoEmailHistory();
					_DRABETROUserInfoEmailHistory = qds.cursor () as Dynamics.AX.Application.SDSUserInfoEmailHistory;
				}
				return _DRABETROUserInfoEmailHistory;
			}
			set
{
				_DRABETROUserInfoEmailHistory = value;
			}
		}

		private Query DRABETROUserInfoEmailHistory_q
		{
			get
{
				if (_DRABETROUserInfoEmailHistory_q == null)
				{
					FormObjectSet qds = dataSource ("DRABETROUserInfoEmailHistory");
					_DRABETROUserInfoEmailHistory_q = ((FormDataSource)qds).query () as Query;
				}
				return _DRABETROUserInfoEmailHistory_q;
			}
			set
{
				_DRABETROUserInfoEmailHistory_q = value;
			}
		}

		private QueryRun DRABETROUserInfoEmailHistory_qr
		{
			get
{
				if (_DRABETROUserInfoEmailHistory_qr == null)
				{
					FormObjectSet qds = dataSource ("DRABETROUserInfoEmailHistory");
					_DRABETROUserInfoEmailHistory_qr = ((FormDataSource)qds).queryRun () as QueryRun;
				}
				return _DRABETROUserInfoEmailHistory_qr;
			}
			set
{
				_DRABETROUserInfoEmailHistory_qr = value;
			}
		}

		private SysOutgoingEmailTable OutgoingEmail
		{
			get
{
				if (_OutgoingEmail == null)
				{
					FormObjectSet qds = dataSource ("OutgoingEmail");
					if (qds == null)
						return new SysOutgoingEmailTable();
					_OutgoingEmail = qds.cursor () as SysOutgoingEmailTable;
				}
				return _OutgoingEmail;
			}
			set
{
				_OutgoingEmail = value;
			}
		}

		private Query OutgoingEmail_q
		{
			get
{
				if (_OutgoingEmail_q == null)
				{
					FormObjectSet qds = dataSource ("OutgoingEmail");
					_OutgoingEmail_q = ((FormDataSource)qds).query () as Query;
				}
				return _OutgoingEmail_q;
			}
			set
{
				_OutgoingEmail_q = value;
			}
		}

		private QueryRun OutgoingEmail_qr
		{
			get
{
				if (_OutgoingEmail_qr == null)
				{
					FormObjectSet qds = dataSource ("OutgoingEmail");
					_OutgoingEmail_qr = ((FormDataSource)qds).queryRun () as QueryRun;
				}
				return _OutgoingEmail_qr;
			}
			set
{
				_OutgoingEmail_qr = value;
			}
		}

		private void  __SetupArgs (xArgs _xArgs) {
			xArgs = _xArgs;

			if (xArgs.@object () == null) {
				xArgs.name ("DRABETROUserInfoEmailHistory");
			}
			element = this;
			base.@new (xArgs);
			form = base.form ();
			base.RegisterXppILImplementation ("Forms.DRABETROUserInfoEmailHistory");
		}
		public DRABETROUserInfoEmailHistory (xArgs _xArgs) {
			__InitFields ();
			__SetupArgs (_xArgs);

		}
		internal static Form __InitializeExtDesign ([In] FormRun  formRun) {
			bool mcrEnterScopeCalled = false;
			try {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory::__InitializeExtDesign", 51);
				mcrEnterScopeCalled = ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserInfoEmailHistory.__InitializeExtDesign", 1, @"Brivanor");
				Form form = (( xFormRun ) formRun).form ();
				FormBuildDesign design = null;
				FormBuildControl tmpControlBuild = null;
				FormBuildDataSource dataSourceDRABETROUserInfoEmailHistory = null;
				FormBuildDataSource dataSourceOutgoingEmail = null;
				FormBuildActionPaneControl actionPane = null;
				FormBuildButtonGroupControl informationGroup = null;
				FormBuildFunctionButtonControl ShowMessageButton = null;
				FormBuildGroupControl _grpAddins = null;
				QuickFilterControlBuild designQuickFilterControl = null;
				FormBuildGridControl gridQueueMessage = null;
				FormBuildStringControl selectSUIDAses = null;
				FormBuildReferenceGroupControl _cg1 = null;
				FormBuildDateTimeControl sUIDOMMessageSent = null;
				FormBuildStringControl eMailItemMessageStatusValue = null;
				FormBuildStringControl statusConfirmation = null;
				FormBuildStringControl eMailItemMessage = null;
				FormBuildStringControl selectSUIDOMMessageResultText = null;
				design = form.design ();
				dataSourceDRABETROUserInfoEmailHistory = form.dataSource ("DRABETROUserInfoEmailHistory");
				dataSourceOutgoingEmail = form.dataSource ("OutgoingEmail");
				tmpControlBuild = design.control ("FormGroup") as FormBuildControl;
				designQuickFilterControl = (QuickFilterControlBuild) tmpControlBuild.addControlEx ("QuickFilterControl", "QuickFilter", null, true);
				designQuickFilterControl.name ("QuickFilter");
				return form;
			}
			finally {
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory::__InitializeExtDesign", 51);
				if (mcrEnterScopeCalled)
				ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserInfoEmailHistory.__InitializeExtDesign", 1, @"Brivanor");

			}
}

		private class tf : FormDataSource {
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]private DRABETROUserInfoEmailHistory _form;
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]private DRABETROUserInfoEmailHistory _element;
			private DRABETROUserInfoEmailHistory form
			{
				get
 { return _form; }
				set
 { _form = value; }
			}
			private DRABETROUserInfoEmailHistory element
			{
				get
 { return _element; }
				set
 { _element = value; }
			}
			public tf ( IntPtr _id, object _formRunDelegate) : base (_id) {
				this.form = ( DRABETROUserInfoEmailHistory ) _formRunDelegate;
				this.element = this.form;
			}
			public tf () : base () {
			}
			public tf ( IntPtr _id) : base (_id) {
			}
			[DebuggerHidden ()]
			public override  void  init () {
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROUserInfoEmailHistory", "DRABETROUserInfoEmailHistory"))
				{
				   FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "DRABETROUserInfoEmailHistory", "DRABETROUserInfoEmailHistory");
				   FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
				}
				else {
					__nedf5550e2b3a412e32b4d4bc ();
				}
			}

			public override  void  __nedf5550e2b3a412e32b4d4bc () {
				bool mcrEnterScopeCalled = false;
				try {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory+DRABETROUserInfoEmailHistory::init", 19);
					mcrEnterScopeCalled = ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserInfoEmailHistory.init", 1, @"Brivanor");
					base.init ();
					if ((element.args().dataset() == Dynamics.AX.Application.DRABETROUserInfo.__k_DRABETROUserInfoId)) {
						Common commonObject = element.args ().record ();
						if (commonObject == null) {
							commonObject = new Common ();
							commonObject.SetNullCursor ();
						}
						Dynamics.AX.Application.DRABETROUserInfo recordObject;
						if (commonObject.GetType() != typeof(Common)) {
							recordObject = ( Dynamics.AX.Application.DRABETROUserInfo ) commonObject.GetMapTable ();
						}
						else {
							recordObject = new Dynamics.AX.Application.DRABETROUserInfo ();
							recordObject.SetNullCursor ();
						}
						Dynamics.AX.Application.DRABETROUserInfo drabeTroUserInfo = recordObject;
						queryBuildDataSource ().addRange (Dynamics.AX.Application.SDSUserInfoEmailHistory.__k_AppUserId_ID).value (Global.queryValue (drabeTroUserInfo.@AppUserId));
					}
				}
				finally {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory+DRABETROUserInfoEmailHistory::init", 19);
					if (mcrEnterScopeCalled)
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserInfoEmailHistory.init", 1, @"Brivanor");

				}
			}

			[DebuggerHidden ()]
			public override int  active () {
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROUserInfoEmailHistory", "DRABETROUserInfoEmailHistory"))
				{
				   FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "active", "DRABETROUserInfoEmailHistory", "DRABETROUserInfoEmailHistory");
				   return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				else {
					return __nc17c2e91d92137fa308bd418 ();
				}
			}

			public override int  __nc17c2e91d92137fa308bd418 () {
				bool mcrEnterScopeCalled = false;
				try {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory+DRABETROUserInfoEmailHistory::active", 33);
					mcrEnterScopeCalled = ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserInfoEmailHistory.active", 1, @"Brivanor");
					int ret = 0;
					ret = base.active ();
					form.OutgoingEmail_ds.executeQuery ();
					return ret;
					}
				finally {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory+DRABETROUserInfoEmailHistory::active", 33);
					if (mcrEnterScopeCalled)
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserInfoEmailHistory.active", 1, @"Brivanor");

				}
			}
		}

		private class tg : FormDataSource {
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]private DRABETROUserInfoEmailHistory _form;
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]private DRABETROUserInfoEmailHistory _element;
			private DRABETROUserInfoEmailHistory form
			{
				get
 { return _form; }
				set
 { _form = value; }
			}
			private DRABETROUserInfoEmailHistory element
			{
				get
 { return _element; }
				set
 { _element = value; }
			}
			public tg ( IntPtr _id, object _formRunDelegate) : base (_id) {
				this.form = ( DRABETROUserInfoEmailHistory ) _formRunDelegate;
				this.element = this.form;
			}
			public tg () : base () {
			}
			public tg ( IntPtr _id) : base (_id) {
			}
			[DebuggerHidden ()]
			public override  void  executeQuery () {
				if(FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "OutgoingEmail", "DRABETROUserInfoEmailHistory"))
				{
				   FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "executeQuery", "OutgoingEmail", "DRABETROUserInfoEmailHistory");
				   FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
				}
				else {
					__n995b7d92b48676e535db934e ();
				}
			}

			public override  void  __n995b7d92b48676e535db934e () {
				bool mcrEnterScopeCalled = false;
				try {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory+OutgoingEmail::executeQuery", 46);
					mcrEnterScopeCalled = ManagedSessionState.EnterPublisherScope(@"form:DRABETROUserInfoEmailHistory.executeQuery", 1, @"Brivanor");
					SysQuery.findOrCreateRange (queryBuildDataSource (), Dynamics.AX.Application.SysOutgoingEmailTable.__k_EmailItemId_ID).value (Global.queryValue (form.EmailHistoryRecord.@EmailItemId));
					base.executeQuery ();
					}
				finally {
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROUserInfoEmailHistory.xpp", @"Dynamics.AX.Application.Forms.DRABETROUserInfoEmailHistory+OutgoingEmail::executeQuery", 46);
					if (mcrEnterScopeCalled)
					ManagedSessionState.LeavePublisherScope(@"form:DRABETROUserInfoEmailHistory.executeQuery", 1, @"Brivanor");

				}
			}
		}
		public class DRABETROUserInfoEmailHistoryCoCHelper {
			static DRABETROUserInfoEmailHistoryCoCHelper () {
			}
		}
	}
}
