using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	/// <summary>Represents an application object. </summary>
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class JalroVik_ARB_B2BLog : FormRun
	{
		public FormDataSource JalroVik_ARB_B2BLog_ds;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int csa;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.JalroVik_ARB_B2BLog _JalroVik_ARB_B2BLog;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _JalroVik_ARB_B2BLog_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _JalroVik_ARB_B2BLog_qr;
		public Form form;
		public Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog element;
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = null;

		/// <summary>Initializes a new instance of the <c>JalroVik_ARB_B2BLog</c> class. </summary>
		public JalroVik_ARB_B2BLog()
		{
			__InitFields();
			var localArgs = new Args();
			localArgs.name(@"JalroVik_ARB_B2BLog");
			__SetupArgs(localArgs);
			return;
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return csa;
		}

		public override int kernelhandle()
		{
			return csa;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static JalroVik_ARB_B2BLog()
		{
			try
			{
				csa = PredefinedFunctions.ClassName2Id(@"FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.JalroVik_ARB_B2BLog");
			}
			catch (System.Exception exception_i)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_i);
			}
			return;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool entered_i = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLog.xpp", @"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog::__InitMember", 0);
				entered_i = ManagedSessionState.EnterPublisherScope(@"form:JalroVik_ARB_B2BLog.__InitMember", 1, @"Brivanor");
				var startCursor_i = (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog.vj)(object)base.dataSource(@"JalroVik_ARB_B2BLog");
				JalroVik_ARB_B2BLog_ds = startCursor_i;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLog.xpp", @"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog::__InitMember", 0);
				if (entered_i)
				{
					ManagedSessionState.LeavePublisherScope(@"form:JalroVik_ARB_B2BLog.__InitMember", 1, @"Brivanor");
				}
			}
			return;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool entered_i = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLog.xpp", @"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog::__InitDataMethods", 0);
				entered_i = ManagedSessionState.EnterPublisherScope(@"form:JalroVik_ARB_B2BLog.__InitDataMethods", 1, @"Brivanor");
				addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"JalroVik_ARB_B2BLog", true);
				if (JalroVik_ARB_B2BLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					JalroVik_ARB_B2BLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"JalroVik_ARB_B2BLog");
				}
				JalroVik_ARB_B2BLog.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLog.xpp", @"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog::__InitDataMethods", 0);
				if (entered_i)
				{
					ManagedSessionState.LeavePublisherScope(@"form:JalroVik_ARB_B2BLog.__InitDataMethods", 1, @"Brivanor");
				}
			}
			return;
		}

		public override void init()
		{
			bool entered_i = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLog.xpp", @"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog::init", 0);
				entered_i = ManagedSessionState.EnterPublisherScope(@"form:JalroVik_ARB_B2BLog.init", 1, @"Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						JalroVik_ARB_B2BLog.__InitializeExtDesign(this);
					}
					base.init();
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLog.xpp", @"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog::init", 0);
				if (entered_i)
				{
					ManagedSessionState.LeavePublisherScope(@"form:JalroVik_ARB_B2BLog.init", 1, @"Brivanor");
				}
			}
			return;
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog), this);
			}
		}

		private Dynamics.AX.Application.JalroVik_ARB_B2BLog JalroVik_ARB_B2BLogRecord
		{
			get
			{
				if (_JalroVik_ARB_B2BLog == null)
				{
					FormObjectSet objectSet = dataSource(@"JalroVik_ARB_B2BLog");
					if (objectSet == null)
					{
						return new Dynamics.AX.Application.JalroVik_ARB_B2BLog();
					}
					_JalroVik_ARB_B2BLog = (object)objectSet.cursor() as Dynamics.AX.Application.JalroVik_ARB_B2BLog;
				}
				return _JalroVik_ARB_B2BLog;
			}
			set
			{
				_JalroVik_ARB_B2BLog = value;
			}
		}

		private Query JalroVik_ARB_B2BLog_q
		{
			get
			{
				if (_JalroVik_ARB_B2BLog_q == null)
				{
					FormObjectSet objectSet = dataSource(@"JalroVik_ARB_B2BLog");
					_JalroVik_ARB_B2BLog_q = (object)((FormDataSource)(object)objectSet).query() as Query;
				}
				return _JalroVik_ARB_B2BLog_q;
			}
			set
			{
				_JalroVik_ARB_B2BLog_q = value;
			}
		}

		private QueryRun JalroVik_ARB_B2BLog_qr
		{
			get
			{
				if (_JalroVik_ARB_B2BLog_qr == null)
				{
					FormObjectSet objectSet = dataSource(@"JalroVik_ARB_B2BLog");
					_JalroVik_ARB_B2BLog_qr = (object)((FormDataSource)(object)objectSet).queryRun() as QueryRun;
				}
				return _JalroVik_ARB_B2BLog_qr;
			}
			set
			{
				_JalroVik_ARB_B2BLog_qr = value;
			}
		}

		private void __SetupArgs(xArgs args_i)
		{
			xArgs = args_i;
			if (xArgs.@object() == null)
			{
				xArgs.name(@"JalroVik_ARB_B2BLog");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.JalroVik_ARB_B2BLog");
			return;
		}

		public JalroVik_ARB_B2BLog(xArgs args_i)
		{
			__InitFields();
			__SetupArgs(args_i);
			return;
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun_i)
		{
			bool entered_i = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLog.xpp", @"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog::__InitializeExtDesign", 47);
				entered_i = ManagedSessionState.EnterPublisherScope(@"form:JalroVik_ARB_B2BLog.__InitializeExtDesign", 1, @"Brivanor");
				Form _result_i = ((xFormRun)formRun_i).form();
				FormBuildDesign design_i = null;
				FormBuildControl formGroup_i = null;
				FormBuildDataSource ds_i = null;
				QuickFilterControlBuild QuickFilter_i = null;
				design_i = _result_i.design();
				ds_i = _result_i.dataSource(@"JalroVik_ARB_B2BLog");
				formGroup_i = (object)design_i.control(@"FormGroup") as FormBuildControl;
				QuickFilter_i = (QuickFilterControlBuild)(object)formGroup_i.addControlEx(@"QuickFilterControl", @"QuickFilter", (FormBuildControl)null, true);
				((FormBuildControl)QuickFilter_i).name(@"QuickFilter");
				return _result_i;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLog.xpp", @"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog::__InitializeExtDesign", 47);
				if (entered_i)
				{
					ManagedSessionState.LeavePublisherScope(@"form:JalroVik_ARB_B2BLog.__InitializeExtDesign", 1, @"Brivanor");
				}
			}
		}

		private class vj : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog _form;
			[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
			private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog _element;

			private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog form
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

			private Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog element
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

			public vj(System.IntPtr _formDataSource, object _form)
				: base(_formDataSource)
			{
				form = (Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog)_form;
				element = form;
				return;
			}

			public vj()
			{
				return;
			}

			public vj(System.IntPtr _formDataSource)
				: base(_formDataSource)
			{
				return;
			}

			[System.Diagnostics.DebuggerHiddenAttribute]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"JalroVik_ARB_B2BLog", @"JalroVik_ARB_B2BLog"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"JalroVik_ARB_B2BLog", @"JalroVik_ARB_B2BLog");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]{this});
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
				return;
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool entered_i = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLog.xpp", @"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog+JalroVik_ARB_B2BLog::init", 32);
					entered_i = ManagedSessionState.EnterPublisherScope(@"form:JalroVik_ARB_B2BLog.init", 1, @"Brivanor");
					base.init();
					if (element.args().dataset() == Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId)
					{
						Microsoft.Dynamics.Ax.Xpp.Common _caller = element.args().@record();
						if (_caller == null)
						{
							_caller = new Microsoft.Dynamics.Ax.Xpp.Common();
							_caller.SetNullCursor();
						}
						Dynamics.AX.Application.JalroVik_ARB_B2BTable _callerTable;
						if (_caller.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							_callerTable = (Dynamics.AX.Application.JalroVik_ARB_B2BTable)(object)_caller.GetMapTable();
						}
						else
						{
							_callerTable = new Dynamics.AX.Application.JalroVik_ARB_B2BTable();
							((Microsoft.Dynamics.Ax.Xpp.Common)_callerTable).SetNullCursor();
						}
						QueryBuildRange qbr2 = null;
						QueryBuildRange qbr1 = null;
						qbr2 = form.JalroVik_ARB_B2BLog_ds.query().dataSourceTable(Dynamics.AX.Application.JalroVik_ARB_B2BLog.__k_JalroVik_ARB_B2BLogId).addRange(Dynamics.AX.Application.JalroVik_ARB_B2BLog.__k_RefRecId_ID);
						qbr2.value(Global.queryValue(((Microsoft.Dynamics.Ax.Xpp.Common)_callerTable).RecId));
						qbr2.status(1);
						qbr1 = form.JalroVik_ARB_B2BLog_ds.query().dataSourceTable(Dynamics.AX.Application.JalroVik_ARB_B2BLog.__k_JalroVik_ARB_B2BLogId).addRange(Dynamics.AX.Application.JalroVik_ARB_B2BLog.__k_RefTableId_ID);
						qbr1.value(Global.queryValue(Dynamics.AX.Application.JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId));
						qbr1.status(1);
					}
					return;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_JalroVik_ARB_B2BLog.xpp", @"Dynamics.AX.Application.Forms.JalroVik_ARB_B2BLog+JalroVik_ARB_B2BLog::init", 32);
					if (entered_i)
					{
						ManagedSessionState.LeavePublisherScope(@"form:JalroVik_ARB_B2BLog.init", 1, @"Brivanor");
					}
				}
			}
		}

		public class JalroVik_ARB_B2BLogCoCHelper
		{
			static JalroVik_ARB_B2BLogCoCHelper()
			{
			}
		}

	}

}
