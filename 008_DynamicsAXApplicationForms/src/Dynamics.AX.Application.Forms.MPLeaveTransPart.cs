using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Compatibility;
using Microsoft.Dynamics.Framework.Tools.ExtensibilityAttributes;
using Microsoft.Dynamics.Framework.Tools.MetaModel.Core;

namespace Dynamics.AX.Application.Forms
{
	using System;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.InteropServices;
	using System.Security;
	using Microsoft.Dynamics.AX.Xpp;
	using Microsoft.Dynamics.AX.XppExecutionTraces;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Compatibility;
	using Microsoft.Dynamics.Framework.Tools.ExtensibilityAttributes;
	using Microsoft.Dynamics.Framework.Tools.MetaModel.Core;
	using static Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.@Form))]
	public class MPLeaveTransPart : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int dyl;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPLeaveTrans _MPLeaveTrans_1;
		public FormDataSource MPLeaveTrans_1_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPLeaveTrans_1_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPLeaveTrans_1_qr;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPWorkerTransHeader _MPWorkerTransHeader_1;
		public FormDataSource MPWorkerTransHeader_1_ds;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWorkerTransHeader_1_q;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWorkerTransHeader_1_qr;
		public Form form;
		public Dynamics.AX.Application.Forms.MPLeaveTransPart element;
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public MPLeaveTransPart()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("MPLeaveTransPart");
			__SetupArgs(args);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPLeaveTransPart), this);
			}
		}
		private MPLeaveTrans MPLeaveTrans_1
		{
			get
			{
				if ((MPLeaveTrans)_MPLeaveTrans_1 == null)
				{
					{
						FormObjectSet _formObjectSet = this.dataSource("MPLeaveTrans_1");
						if ((Object)(_formObjectSet) == null)
						{
							return new MPLeaveTrans();
						}
						_MPLeaveTrans_1 = (object)_formObjectSet.cursor() as MPLeaveTrans;
					}
				}
				return _MPLeaveTrans_1;
			}
			set
			{
				_MPLeaveTrans_1 = value;
			}
		}
		private Query MPLeaveTrans_1_q
		{
			get
			{
				if ((Query)_MPLeaveTrans_1_q == null)
				{
					{
						FormObjectSet _formObjectSet = this.dataSource("MPLeaveTrans_1");
						_MPLeaveTrans_1_q = (object)((FormDataSource)(object)_formObjectSet).query() as Query;
					}
				}
				return _MPLeaveTrans_1_q;
			}
			set
			{
				_MPLeaveTrans_1_q = value;
			}
		}
		private QueryRun MPLeaveTrans_1_qr
		{
			get
			{
				if ((QueryRun)_MPLeaveTrans_1_qr == null)
				{
					{
						FormObjectSet _formObjectSet = this.dataSource("MPLeaveTrans_1");
						_MPLeaveTrans_1_qr = (object)((FormDataSource)(object)_formObjectSet).queryRun() as QueryRun;
					}
				}
				return _MPLeaveTrans_1_qr;
			}
			set
			{
				_MPLeaveTrans_1_qr = value;
			}
		}
		private global::Dynamics.AX.Application.MPWorkerTransHeader MPWorkerTransHeader_1
		{
			get
			{
				if ((global::Dynamics.AX.Application.MPWorkerTransHeader)_MPWorkerTransHeader_1 == null)
				{
					{
						FormObjectSet _formObjectSet = this.dataSource("MPWorkerTransHeader_1");
						if ((Object)(_formObjectSet) == null)
						{
							return new global::Dynamics.AX.Application.MPWorkerTransHeader();
						}
						_MPWorkerTransHeader_1 = (object)_formObjectSet.cursor() as global::Dynamics.AX.Application.MPWorkerTransHeader;
					}
				}
				return _MPWorkerTransHeader_1;
			}
			set
			{
				_MPWorkerTransHeader_1 = value;
			}
		}
		private Query MPWorkerTransHeader_1_q
		{
			get
			{
				if ((Query)_MPWorkerTransHeader_1_q == null)
				{
					{
						FormObjectSet _formObjectSet = this.dataSource("MPWorkerTransHeader_1");
						_MPWorkerTransHeader_1_q = (object)((FormDataSource)(object)_formObjectSet).query() as Query;
					}
				}
				return _MPWorkerTransHeader_1_q;
			}
			set
			{
				_MPWorkerTransHeader_1_q = value;
			}
		}
		private QueryRun MPWorkerTransHeader_1_qr
		{
			get
			{
				if ((QueryRun)_MPWorkerTransHeader_1_qr == null)
				{
					{
						FormObjectSet _formObjectSet = this.dataSource("MPWorkerTransHeader_1");
						_MPWorkerTransHeader_1_qr = (object)((FormDataSource)(object)_formObjectSet).queryRun() as QueryRun;
					}
				}
				return _MPWorkerTransHeader_1_qr;
			}
			set
			{
				_MPWorkerTransHeader_1_qr = value;
			}
		}
		private void __InitFields()
		{
		}
		private void __SetupArgs(xArgs _args)
		{
			{
				xArgs = _args;
				if ((object)(xArgs).@object() == null)
				{
					xArgs.name("MPLeaveTransPart");
				}
				element = this;
				base.@new(xArgs);
				form = base.form();
			}
			base.RegisterXppILImplementation("Forms.MPLeaveTransPart");
		}
		public MPLeaveTransPart(xArgs _args)
		{
			{
				__InitFields();
				__SetupArgs(_args);
			}
		}
		public override int handle()
		{
			return dyl;
		}

		public override int kernelhandle()
		{
			return dyl;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPLeaveTransPart()
		{
			try
			{
				dyl = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPLeaveTransPart");
			}
			catch (Exception _ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool _inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTransPart.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransPart::__InitMember", 0u);
				_inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPLeaveTransPart." + "__InitMember", 1, "Brivanor");
				FormDataSource _MPLeaveTrans_1 = (FormDataSource)(object)base.dataSource("MPLeaveTrans_1");
				MPLeaveTrans_1_ds = _MPLeaveTrans_1;
				FormDataSource _MPWorkerTransHeader_1 = (FormDataSource)(object)base.dataSource("MPWorkerTransHeader_1");
				MPWorkerTransHeader_1_ds = _MPWorkerTransHeader_1;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTransPart.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransPart::__InitMember", 0u);
				if (_inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeaveTransPart." + "__InitMember", 1, "Brivanor");
				}
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool _inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTransPart.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransPart::__InitDataMethods", 0u);
				_inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPLeaveTransPart." + "__InitDataMethods", 1, "Brivanor");
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPLeaveTrans_1", true);
				this.addDisplayMethod("dispTicketAmt", 1, 18, PredefinedFunctions.Typename2id("RALRANORAmtTicketsEdt"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("Name", 1, 16, PredefinedFunctions.Typename2id("EmplName"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("OriginalLeaveFromDate", 1, 19, PredefinedFunctions.Typename2id("fromdate"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("OriginalLeaveToDate", 1, 19, PredefinedFunctions.Typename2id("fromdate"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("showDocHandIcon", 1, 17, PredefinedFunctions.Typename2id("smmDocIconNum"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("signedAmtMST", 1, 18, PredefinedFunctions.Typename2id("AmountMST"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("totalLoanInstallments", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("totalLoanVal", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("totalOpenInstallments", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("totalPaidInstallments", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("workStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("monthlyInstallment", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id("MPNumOfTicketReal"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("leaveBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id("MPLeaveBalanceRemaining"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("dispIsTicketPaid", 1, 4, Global.enumName2Id("NoYes"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("getBasicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("getGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("dispEOSJournalPosted", 1, 4, Global.enumName2Id("NoYes"), 0, "MPWorkerTransHeader_1", true);
				this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerTransHeader_1", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLeaveTransPart");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTransPart.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransPart::__InitDataMethods", 0u);
				if (_inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeaveTransPart." + "__InitDataMethods", 1, "Brivanor");
				}
			}
		}
		internal static Form __InitializeExtDesign([In]FormRun formRun)
		{
			bool _inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTransPart.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransPart::__InitializeExtDesign", 39u);
				_inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPLeaveTransPart." + "__InitializeExtDesign", 1, "Brivanor");
				Form _thisForm = ((xFormRun)formRun).form();
				FormBuildDesign _tmpDesign = null;
				FormBuildControl _tmpControl = null;
				FormBuildDataSource _tmpSourceDataSource = null;
				FormBuildDataSource _tmpReferenceDataSource = null;
				FormBuildDataSource _tmpUpdatesDataSource = null;
				FormBuildGroupControl formBuildControl = null;
				FormBuildStringControl formBuildControl2 = null;
				FormBuildDateControl formBuildControl3 = null;
				FormBuildStringControl formBuildControl4 = null;
				FormBuildDateControl formBuildControl5 = null;
				FormBuildDateControl formBuildControl6 = null;
				FormBuildRealControl formBuildControl7 = null;
				FormBuildButtonGroupControl formBuildControl8 = null;
				FormBuildButtonControl formBuildControl9 = null;
				_tmpDesign = _thisForm.design();
				_tmpReferenceDataSource = _thisForm.dataSource("MPLeaveTrans_1");
				_tmpUpdatesDataSource = _thisForm.dataSource("MPWorkerTransHeader_1");
				return _thisForm;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTransPart.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransPart::__InitializeExtDesign", 39u);
				if (_inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeaveTransPart." + "__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}
		public override void init()
		{
			bool _inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTransPart.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransPart::init", 0u);
				_inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPLeaveTransPart." + "init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
				try
				{
					using (var _initExtDesignETWEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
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
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTransPart.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransPart::init", 0u);
				if (_inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:MPLeaveTransPart." + "init", 1, "Brivanor");
				}
			}
		}
		private class More : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPLeaveTransPart _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPLeaveTransPart _element;

			private MPLeaveTransPart form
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
			private MPLeaveTransPart element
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

			public More()
			{
			}

			public More(IntPtr _formRun, object _context)
				: 
				base(_formRun)
			{
				form = (MPLeaveTransPart)_context;
				element = form;
			}
			public More(IntPtr _formRun)
				: 
				base(_formRun)
			{
			}

			public override void clicked()
			{
				bool _inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTransPart.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransPart+More::clicked", 12u);
					_inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPLeaveTransPart." + "clicked", 1, "Brivanor");
					base.clicked();
					FormPartUtil.openShowMoreForm(element, form.MPWorkerTransHeader_1);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPLeaveTransPart.xpp", "Dynamics.AX.Application.Forms.MPLeaveTransPart+More::clicked", 12u);
					if (_inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:MPLeaveTransPart." + "clicked", 1, "Brivanor");
					}
				}
			}
		}
		public class MPLeaveTransPartCoCHelper
		{
			static MPLeaveTransPartCoCHelper()
			{
			}
		}
	}
}
