using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Environment.PropertyHandling;
using Microsoft.Dynamics.AX.Framework.Reflection.ILRuntime;
using Microsoft.Dynamics.AX.Framework.UserInterface.Services.DynamicForms;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

[CompilerTypeAttribute(CompilerElementType.Form)]
public partial class RALRANOROpeningBalanceListPage : FormRun
{
    private MPOpeningBalanceHeaderDataSource MPOpeningBalanceHeader_ds;

    private PayCycleViewDist ceo;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int cen;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private global::Dynamics.AX.Application.MPOpeningBalanceHeader _MPOpeningBalanceHeader;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Query _MPOpeningBalanceHeader_q;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private QueryRun _MPOpeningBalanceHeader_qr;

	public FormFunctionButtonControl EditButton;

	public FormFunctionButtonControl EditInGridButton;

	public FormCommandButtonControl Delete;

	public FormFunctionButtonControl MPImportOpeningBalanceLines;

	public FormFunctionButtonControl MPPostTransaction;

	public FormFunctionButtonControl MPRevPostTransaction;

	public FormFunctionButtonControl MPOpeningBalanceVouchers;

	public FormFunctionButtonControl LedgerTransact;

	public Form form;

	public RALRANOROpeningBalanceListPage element;

	private xArgs xArgs;

	private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	private class MPOpeningBalanceHeaderDataSource : FormDataSource
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANOROpeningBalanceListPage _form;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANOROpeningBalanceListPage _element;

		private RALRANOROpeningBalanceListPage form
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

		private RALRANOROpeningBalanceListPage element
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

		public MPOpeningBalanceHeaderDataSource(IntPtr _xppHandle, object _xppContext)
			: base(_xppHandle)
		{
			form = (RALRANOROpeningBalanceListPage)_xppContext;
			element = form;
		}

		public MPOpeningBalanceHeaderDataSource()
			: base()
		{
		}

		public MPOpeningBalanceHeaderDataSource(IntPtr _xppHandle)
			: base(_xppHandle)
		{
		}

		[DebuggerHidden]
		public override int active()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPOpeningBalanceHeader", "RALRANOROpeningBalanceListPage"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPOpeningBalanceHeader", "RALRANOROpeningBalanceListPage");
				return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
			}
			return __nc17c2e91d92137fa308bd418();
		}

		public override int __nc17c2e91d92137fa308bd418()
		{
			bool flag = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage+MPOpeningBalanceHeader::active", 23u);
				flag = ManagedSessionState.EnterPublisherScope("form:RALRANOROpeningBalanceListPage.active", 1, "Brivanor");
				int num = 0;
				num = base.active();
				form.MPPostTransaction.enabled(form.MPOpeningBalanceHeader.Posted != NoYes.Yes);
				form.MPRevPostTransaction.enabled(form.MPOpeningBalanceHeader.Posted == NoYes.Yes);
				form.MPImportOpeningBalanceLines.enabled(form.MPOpeningBalanceHeader.Posted != NoYes.Yes);
				result = num;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage+MPOpeningBalanceHeader::active", 23u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANOROpeningBalanceListPage.active", 1, "Brivanor");
				}
			}
			return result;
		}
	}

	private class MPValidateOpeningBalancePosting : FormFunctionButtonControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANOROpeningBalanceListPage _form;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANOROpeningBalanceListPage _element;

		private RALRANOROpeningBalanceListPage form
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

		private RALRANOROpeningBalanceListPage element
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

		public MPValidateOpeningBalancePosting()
			: base()
		{
		}

		public MPValidateOpeningBalancePosting(IntPtr _xppHandle, object _xppContext)
			: base(_xppHandle)
		{
			form = (RALRANOROpeningBalanceListPage)_xppContext;
			element = form;
		}

		public MPValidateOpeningBalancePosting(IntPtr _xppHandle)
			: base(_xppHandle)
		{
		}

		public override void clicked()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage+MPValidateOpeningBalancePosting::clicked", 36u);
				flag = ManagedSessionState.EnterPublisherScope("form:RALRANOROpeningBalanceListPage.clicked", 1, "Brivanor");
				base.clicked();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage+MPValidateOpeningBalancePosting::clicked", 36u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANOROpeningBalanceListPage.clicked", 1, "Brivanor");
				}
			}
		}
	}

	private class PayCycleViewDist : FormFunctionButtonControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANOROpeningBalanceListPage _form;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANOROpeningBalanceListPage _element;

		private RALRANOROpeningBalanceListPage form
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

		private RALRANOROpeningBalanceListPage element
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

		public PayCycleViewDist()
			: base()
		{
		}

		public PayCycleViewDist(IntPtr _xppHandle, object _xppContext)
			: base(_xppHandle)
		{
			form = (RALRANOROpeningBalanceListPage)_xppContext;
			element = form;
		}

		public PayCycleViewDist(IntPtr _xppHandle)
			: base(_xppHandle)
		{
		}

		public override void clicked()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage+PayCycleViewDist::clicked", 49u);
				flag = ManagedSessionState.EnterPublisherScope("form:RALRANOROpeningBalanceListPage.clicked", 1, "Brivanor");
				base.clicked();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage+PayCycleViewDist::clicked", 49u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANOROpeningBalanceListPage.clicked", 1, "Brivanor");
				}
			}
		}
	}

	public class RALRANOROpeningBalanceListPageCoCHelper
	{
	}

	public RALRANOROpeningBalanceListPage()
	{
		__InitFields();
		Args args = new Args();
		((xArgs)args).name("RALRANOROpeningBalanceListPage");
		__SetupArgs(args);
	}

	private void __InitFields()
	{
	}

	public override int handle()
	{
		return cen;
	}

	public override int kernelhandle()
	{
		return cen;
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static RALRANOROpeningBalanceListPage()
	{
		try
		{
			cen = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
			ReflectionCallHelper.InitializeXppType("Form.RALRANOROpeningBalanceListPage");
		}
		catch (Exception e)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
		bool flag = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage::__InitMember", 0u);
			flag = ManagedSessionState.EnterPublisherScope("form:RALRANOROpeningBalanceListPage.__InitMember", 1, "Brivanor");
			MPOpeningBalanceHeaderDataSource headerDataSource = (MPOpeningBalanceHeaderDataSource)base.dataSource("MPOpeningBalanceHeader");
			MPOpeningBalanceHeader_ds = headerDataSource;
			int editButtonId = controlId("EditButton");
			FormFunctionButtonControl functionButton = (FormFunctionButtonControl)base.control(editButtonId);
			EditButton = functionButton;
			int editInGridButtonId = controlId("EditInGridButton");
			functionButton = (FormFunctionButtonControl)base.control(editInGridButtonId);
			EditInGridButton = functionButton;
			int deleteId = controlId("Delete");
			FormCommandButtonControl commandButton = (FormCommandButtonControl)base.control(deleteId);
			Delete = commandButton;
			int importLinesId = controlId("MPImportOpeningBalanceLines");
			functionButton = (FormFunctionButtonControl)base.control(importLinesId);
			MPImportOpeningBalanceLines = functionButton;
			int postTransactionId = controlId("MPPostTransaction");
			functionButton = (FormFunctionButtonControl)base.control(postTransactionId);
			MPPostTransaction = functionButton;
			int revPostTransactionId = controlId("MPRevPostTransaction");
			functionButton = (FormFunctionButtonControl)base.control(revPostTransactionId);
			MPRevPostTransaction = functionButton;
			int payCycleViewDistId = controlId("PayCycleViewDist");
			PayCycleViewDist payCycleViewDistButton = (PayCycleViewDist)base.control(payCycleViewDistId);
			ceo = payCycleViewDistButton;
			int vouchersId = controlId("MPOpeningBalanceVouchers");
			functionButton = (FormFunctionButtonControl)base.control(vouchersId);
			MPOpeningBalanceVouchers = functionButton;
			int ledgerTransactId = controlId("LedgerTransact");
			functionButton = (FormFunctionButtonControl)base.control(ledgerTransactId);
			LedgerTransact = functionButton;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage::__InitMember", 0u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:RALRANOROpeningBalanceListPage.__InitMember", 1, "Brivanor");
			}
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
		bool flag = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage::__InitDataMethods", 0u);
			flag = ManagedSessionState.EnterPublisherScope("form:RALRANOROpeningBalanceListPage.__InitDataMethods", 1, "Brivanor");
			addDisplayMethod("NoOfWorkers", 1, 1, 0, 0, "MPOpeningBalanceHeader", true);
			addDisplayMethod("sumCurrAmounts", 1, 2, 0, 0, "MPOpeningBalanceHeader", true);
			addDisplayMethod("sumCalculatedAmounts", 1, 2, 0, 0, "MPOpeningBalanceHeader", true);
			addDisplayMethod("sumVarianceAmounts", 1, 2, 0, 0, "MPOpeningBalanceHeader", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPOpeningBalanceHeader", true);
			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANOROpeningBalanceListPage");
			}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage::__InitDataMethods", 0u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:RALRANOROpeningBalanceListPage.__InitDataMethods", 1, "Brivanor");
			}
		}
	}

	public override void init()
	{
		bool flag = false;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage::init", 0u);
			flag = ManagedSessionState.EnterPublisherScope("form:RALRANOROpeningBalanceListPage.init", 1, "Brivanor");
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
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage::init", 0u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:RALRANOROpeningBalanceListPage.init", 1, "Brivanor");
			}
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOROpeningBalanceListPage), this);

	private global::Dynamics.AX.Application.MPOpeningBalanceHeader MPOpeningBalanceHeader
	{
		get
		{
			if (_MPOpeningBalanceHeader == null)
			{
				FormObjectSet headerDataSource = base.dataSource("MPOpeningBalanceHeader");
				if (headerDataSource == null)
				{
					return new global::Dynamics.AX.Application.MPOpeningBalanceHeader();
				}
				_MPOpeningBalanceHeader = headerDataSource.cursor() as global::Dynamics.AX.Application.MPOpeningBalanceHeader;
			}
			return _MPOpeningBalanceHeader;
		}
		set
		{
			_MPOpeningBalanceHeader = value;
		}
	}

	private Query MPOpeningBalanceHeader_q
	{
		get
		{
			if (_MPOpeningBalanceHeader_q == null)
			{
				FormObjectSet headerDataSource = base.dataSource("MPOpeningBalanceHeader");
				_MPOpeningBalanceHeader_q = ((FormDataSource)headerDataSource).query() as Query;
			}
			return _MPOpeningBalanceHeader_q;
		}
		set
		{
			_MPOpeningBalanceHeader_q = value;
		}
	}

	private QueryRun MPOpeningBalanceHeader_qr
	{
		get
		{
			if (_MPOpeningBalanceHeader_qr == null)
			{
				FormObjectSet headerDataSource = base.dataSource("MPOpeningBalanceHeader");
				_MPOpeningBalanceHeader_qr = ((FormDataSource)headerDataSource).queryRun() as QueryRun;
			}
			return _MPOpeningBalanceHeader_qr;
		}
		set
		{
			_MPOpeningBalanceHeader_qr = value;
		}
	}

	private void __SetupArgs(xArgs _args)
	{
		xArgs = _args;
		if (xArgs.@object() == null)
		{
			xArgs.name("RALRANOROpeningBalanceListPage");
		}
		element = this;
		@new(xArgs);
		form = base.form();
		RegisterXppILImplementation("Forms.RALRANOROpeningBalanceListPage");
	}

	public RALRANOROpeningBalanceListPage(xArgs _args)
	{
		__InitFields();
		__SetupArgs(_args);
	}

	internal static Form __InitializeExtDesign([In] FormRun _formRun)
	{
		bool flag = false;
		Form result;
		try
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage::__InitializeExtDesign", 85u);
			flag = ManagedSessionState.EnterPublisherScope("form:RALRANOROpeningBalanceListPage.__InitializeExtDesign", 1, "Brivanor");
			Form builtForm = _formRun.form();
			FormBuildDesign design = builtForm.design();
			FormBuildControl filterGroup = design.control("Filter") as FormBuildControl;
			QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)filterGroup.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
			((FormBuildControl)quickFilter).name("QuickFilterControl");
			quickFilter.targetControlName("ListPageGrid");
			result = builtForm;
		}
		finally
		{
			Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANOROpeningBalanceListPage.xpp", "Dynamics.AX.Application.Forms.RALRANOROpeningBalanceListPage::__InitializeExtDesign", 85u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:RALRANOROpeningBalanceListPage.__InitializeExtDesign", 1, "Brivanor");
			}
		}
		return result;
	}
}
