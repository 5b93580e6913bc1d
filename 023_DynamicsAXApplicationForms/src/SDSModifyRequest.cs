using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest : FormRun
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public static readonly int formRunClassId;

	public static XppPrePostDelegate SDSModifyRequest_close;

	public static XppPrePostDelegate SDSModifyRequest_closePost;

	public static XppPrePostDelegate SDSModifyRequest_numberSeqFormHandler;

	public static XppPrePostDelegate SDSModifyRequest_numberSeqFormHandlerPost;

	public static XppPrePostDelegate SDSModifyRequest_init;

	public static XppPrePostDelegate SDSModifyRequest_initPost;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dictionary<string, Stack<int>> callStacks;

	public NumberSeqFormHandler numberSeqHandler;

	public HcmWorkerLookup workerLookup;

	public List teamWorkers;

	public int teamMembers;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Dynamics.AX.Application.SDSModifyRequest _SDSModifyRequest;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Query _SDSModifyRequest_q;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private QueryRun _SDSModifyRequest_qr;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private SDSModifyRequestLine _SDSModifyRequestLine;

	public FormDataSource SDSModifyRequestLine_ds;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Query _SDSModifyRequestLine_q;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private QueryRun _SDSModifyRequestLine_qr;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private MPWFPendingNameTmp _MPWFPendingNameTmp;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Query _MPWFPendingNameTmp_q;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private QueryRun _MPWFPendingNameTmp_qr;

	public FormFunctionButtonControl LedgerTransact;

	public FormTabPageControl TabPageDetails;

	public FormTabPageControl LineViewLines;

	public FormTabPageControl LineViewDetails;

	public FormTabPageControl TabPageGrid;

	public Form form;

	public SDSModifyRequest element;

	private xArgs xArgs;

	private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

	[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
	internal object __Extensions
	{
		get
		{
			return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSModifyRequest), this);
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	static SDSModifyRequest()
	{
		try
		{
			formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
			ReflectionCallHelper.InitializeXppType("Form.SDSModifyRequest");
		}
		catch (Exception exception)
		{
			throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
		}
	}

	private void changeDesign()
	{
		try
		{
			XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::changeDesign", 13u);
			LineViewLines.visible(!EqualHelper.Equal(SDSModifyRequestCursor().RefReqNature, "Remote work"));
			LineViewDetails.visible(!EqualHelper.Equal(SDSModifyRequestCursor().RefReqNature, "Remote work"));
		}
		finally
		{
			XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::changeDesign", 13u);
		}
	}

	[DebuggerHidden]
	public override void close()
	{
		if (SDSModifyRequestCoCHelper.closeList.Count <= 0)
		{
			closeCore();
			return;
		}
		Stack<int> stack = default(Stack<int>);
		try
		{
			stack = getCallStack("close");
			stack.Push(0);
			SDSModifyRequestCoCHelper.nextClose(this);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				removeCallStack("close");
			}
		}
	}

	public void closeCore()
	{
		bool flag = false;
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		try
		{
			XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::close", 23u);
			flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.close", 1, "Brivanor");
			if (SDSModifyRequest_close != null || SDSModifyRequest_closePost != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (SDSModifyRequest_close != null)
				{
					SDSModifyRequest_close(xppPrePostArgs);
				}
			}
			if (TrueFalseHelper.TrueFalse(numberSeqHandler))
			{
				numberSeqHandler.formMethodClose();
			}
			base.close();
			if (SDSModifyRequest_closePost != null)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				SDSModifyRequest_closePost(xppPrePostArgs);
			}
		}
		finally
		{
			XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::close", 23u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.close", 1, "Brivanor");
			}
		}
	}

	[DebuggerHidden]
	public override NumberSeqFormHandler numberSeqFormHandler()
	{
		if (SDSModifyRequestCoCHelper.numberSeqFormHandlerList.Count <= 0)
		{
			return numberSeqFormHandlerCore();
		}
		Stack<int> stack = default(Stack<int>);
		try
		{
			stack = getCallStack("numberSeqFormHandler");
			stack.Push(0);
			return SDSModifyRequestCoCHelper.nextNumberSeqFormHandler(this);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				removeCallStack("numberSeqFormHandler");
			}
		}
	}

	public NumberSeqFormHandler numberSeqFormHandlerCore()
	{
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		bool flag = false;
		NumberSeqFormHandler result;
		try
		{
			XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::numberSeqFormHandler", 38u);
			flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.numberSeqFormHandler", 1, "Brivanor");
			if (SDSModifyRequest_numberSeqFormHandler != null || SDSModifyRequest_numberSeqFormHandlerPost != null)
			{
				xppPrePostArgs = new XppPrePostArgs(this);
				if (SDSModifyRequest_numberSeqFormHandler != null)
				{
					SDSModifyRequest_numberSeqFormHandler(xppPrePostArgs);
				}
			}
			if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
			{
				numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("SDSModifyReqId")).NumberSequenceId, this, SDSModifyRequest_ds, Dynamics.AX.Application.SDSModifyRequest.__k_ModifyReqId_ID);
			}
			result = numberSeqHandler;
			if (SDSModifyRequest_numberSeqFormHandlerPost != null)
			{
				xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				SDSModifyRequest_numberSeqFormHandlerPost(xppPrePostArgs);
				result = (NumberSeqFormHandler)xppPrePostArgs.getReturnValue();
			}
		}
		finally
		{
			XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::numberSeqFormHandler", 38u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.numberSeqFormHandler", 1, "Brivanor");
			}
		}
		return result;
	}

	[DebuggerHidden]
	public override void init()
	{
		if (SDSModifyRequestCoCHelper.initList.Count <= 0)
		{
			initCore();
			return;
		}
		Stack<int> stack = default(Stack<int>);
		try
		{
			stack = getCallStack("init");
			stack.Push(0);
			SDSModifyRequestCoCHelper.nextInit(this);
		}
		finally
		{
			stack.Pop();
			if (stack.Count <= 0)
			{
				removeCallStack("init");
			}
		}
	}

	public void initCore()
	{
		bool flag = false;
		XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
		try
		{
			XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::init", 75u);
			flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.init", 1, "Brivanor");
			ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
			try
			{
				using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
				{
					__InitializeExtDesign(this);
				}
				if (SDSModifyRequest_init != null || SDSModifyRequest_initPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (SDSModifyRequest_init != null)
					{
						SDSModifyRequest_init(xppPrePostArgs);
					}
				}
				base.init();
				workerLookup = HcmWorkerLookup.newActiveWorkers();
				workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
				workerLookup.parmlockLegalEntityFilters(true);
				QueryBuildRange queryBuildRange = null;
				Query query = workerLookup.updateQuery();
				QueryBuildDataSource queryBuildDataSource = query.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
				teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
				ListIterator listIterator = new ListIterator(teamWorkers);
				queryBuildRange = queryBuildDataSource.addRange(65534);
				queryBuildRange.value(Global.queryValue(0));
				queryBuildRange.status(2);
				while (listIterator.More())
				{
					queryBuildRange = queryBuildDataSource.addRange(65534);
					queryBuildRange.value(Global.queryValue(listIterator.Value()));
					queryBuildRange.status(2);
					listIterator.Next();
				}
				teamMembers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
				if (SDSModifyRequest_initPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					SDSModifyRequest_initPost(xppPrePostArgs);
				}
			}
			finally
			{
				ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
			}
		}
		finally
		{
			XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::init", 75u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.init", 1, "Brivanor");
			}
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitMember()
	{
		bool flag = false;
		try
		{
			XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::__InitMember", 0u);
			flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.__InitMember", 1, "Brivanor");
			ModifyRequestDataSource modifyRequestDataSource = (ModifyRequestDataSource)base.dataSource("SDSModifyRequest");
			SDSModifyRequest_ds = modifyRequestDataSource;
			FormDataSource dataSource = (FormDataSource)base.dataSource("SDSModifyRequestLine");
			SDSModifyRequestLine_ds = dataSource;
			PendingNameTmpDataSource pendingNameTmpDataSource = (PendingNameTmpDataSource)base.dataSource("MPWFPendingNameTmp");
			MPWFPendingNameTmp_ds = pendingNameTmpDataSource;
			int controlId = this.controlId("LedgerTransact");
			LedgerTransact = (FormFunctionButtonControl)base.control(controlId);
			controlId = this.controlId("TabPageDetails");
			TabPageDetails = (FormTabPageControl)base.control(controlId);
			controlId = this.controlId("LineViewLines");
			LineViewLines = (FormTabPageControl)base.control(controlId);
			controlId = this.controlId("LineViewDetails");
			LineViewDetails = (FormTabPageControl)base.control(controlId);
			controlId = this.controlId("TabPageGrid");
			TabPageGrid = (FormTabPageControl)base.control(controlId);
		}
		finally
		{
			XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::__InitMember", 0u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.__InitMember", 1, "Brivanor");
			}
		}
	}

	[GeneratedCode("xppc", "7.0.0.0")]
	public override void __InitDataMethods()
	{
		bool flag = false;
		try
		{
			XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::__InitDataMethods", 0u);
			flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.__InitDataMethods", 1, "Brivanor");
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSModifyRequest", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSModifyRequestLine", true);
			addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
			if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
			{
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSModifyRequest");
			}
			CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
		}
		finally
		{
			XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::__InitDataMethods", 0u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.__InitDataMethods", 1, "Brivanor");
			}
		}
	}

	private Stack<int> getCallStack(string methodName)
	{
		if (callStacks == null)
		{
			callStacks = new Dictionary<string, Stack<int>>();
		}
		Stack<int> value;
		if (callStacks.TryGetValue(methodName, out value))
		{
			return value;
		}
		value = new Stack<int>();
		callStacks.Add(methodName, value);
		return value;
	}

	private void removeCallStack(string methodName)
	{
		callStacks.Remove(methodName);
	}

	public SDSModifyRequest()
	{
		__InitFields();
		Args args = new Args();
		args.name("SDSModifyRequest");
		__SetupArgs(args);
	}

	private void __InitFields()
	{
	}

	public override int handle()
	{
		return formRunClassId;
	}

	public override int kernelhandle()
	{
		return formRunClassId;
	}

	private void __SetupArgs(xArgs args)
	{
		xArgs = args;
		if (xArgs.@object() == null)
		{
			xArgs.name("SDSModifyRequest");
		}
		element = this;
		base.@new(xArgs);
		form = base.form();
		base.RegisterXppILImplementation("Forms.SDSModifyRequest");
	}

	public SDSModifyRequest(xArgs args)
	{
		__InitFields();
		__SetupArgs(args);
	}

	private Dynamics.AX.Application.SDSModifyRequest SDSModifyRequestCursor()
	{
		if (_SDSModifyRequest == null)
		{
			FormObjectSet formObjectSet = this.dataSource("SDSModifyRequest");
			if (formObjectSet == null)
			{
				return new Dynamics.AX.Application.SDSModifyRequest();
			}
			_SDSModifyRequest = formObjectSet.cursor() as Dynamics.AX.Application.SDSModifyRequest;
		}
		return _SDSModifyRequest;
	}

	private void SDSModifyRequestCursor(Dynamics.AX.Application.SDSModifyRequest value)
	{
		_SDSModifyRequest = value;
	}

	private Query SDSModifyRequestQuery()
	{
		if (_SDSModifyRequest_q == null)
		{
			FormObjectSet formObjectSet = this.dataSource("SDSModifyRequest");
			_SDSModifyRequest_q = ((FormDataSource)formObjectSet).query() as Query;
		}
		return _SDSModifyRequest_q;
	}

	private void SDSModifyRequestQuery(Query value)
	{
		_SDSModifyRequest_q = value;
	}

	private QueryRun SDSModifyRequestQueryRun()
	{
		if (_SDSModifyRequest_qr == null)
		{
			FormObjectSet formObjectSet = this.dataSource("SDSModifyRequest");
			_SDSModifyRequest_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
		}
		return _SDSModifyRequest_qr;
	}

	private void SDSModifyRequestQueryRun(QueryRun value)
	{
		_SDSModifyRequest_qr = value;
	}

	private SDSModifyRequestLine SDSModifyRequestLineCursor()
	{
		if (_SDSModifyRequestLine == null)
		{
			FormObjectSet formObjectSet = this.dataSource("SDSModifyRequestLine");
			if (formObjectSet == null)
			{
				return new SDSModifyRequestLine();
			}
			_SDSModifyRequestLine = formObjectSet.cursor() as SDSModifyRequestLine;
		}
		return _SDSModifyRequestLine;
	}

	private void SDSModifyRequestLineCursor(SDSModifyRequestLine value)
	{
		_SDSModifyRequestLine = value;
	}

	private Query SDSModifyRequestLineQuery()
	{
		if (_SDSModifyRequestLine_q == null)
		{
			FormObjectSet formObjectSet = this.dataSource("SDSModifyRequestLine");
			_SDSModifyRequestLine_q = ((FormDataSource)formObjectSet).query() as Query;
		}
		return _SDSModifyRequestLine_q;
	}

	private void SDSModifyRequestLineQuery(Query value)
	{
		_SDSModifyRequestLine_q = value;
	}

	private QueryRun SDSModifyRequestLineQueryRun()
	{
		if (_SDSModifyRequestLine_qr == null)
		{
			FormObjectSet formObjectSet = this.dataSource("SDSModifyRequestLine");
			_SDSModifyRequestLine_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
		}
		return _SDSModifyRequestLine_qr;
	}

	private void SDSModifyRequestLineQueryRun(QueryRun value)
	{
		_SDSModifyRequestLine_qr = value;
	}

	private MPWFPendingNameTmp MPWFPendingNameTmpCursor()
	{
		if (_MPWFPendingNameTmp == null)
		{
			FormObjectSet formObjectSet = this.dataSource("MPWFPendingNameTmp");
			if (formObjectSet == null)
			{
				return new MPWFPendingNameTmp();
			}
			_MPWFPendingNameTmp = formObjectSet.cursor() as MPWFPendingNameTmp;
		}
		return _MPWFPendingNameTmp;
	}

	private void MPWFPendingNameTmpCursor(MPWFPendingNameTmp value)
	{
		_MPWFPendingNameTmp = value;
	}

	private Query MPWFPendingNameTmpQuery()
	{
		if (_MPWFPendingNameTmp_q == null)
		{
			FormObjectSet formObjectSet = this.dataSource("MPWFPendingNameTmp");
			_MPWFPendingNameTmp_q = ((FormDataSource)formObjectSet).query() as Query;
		}
		return _MPWFPendingNameTmp_q;
	}

	private void MPWFPendingNameTmpQuery(Query value)
	{
		_MPWFPendingNameTmp_q = value;
	}

	private QueryRun MPWFPendingNameTmpQueryRun()
	{
		if (_MPWFPendingNameTmp_qr == null)
		{
			FormObjectSet formObjectSet = this.dataSource("MPWFPendingNameTmp");
			_MPWFPendingNameTmp_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
		}
		return _MPWFPendingNameTmp_qr;
	}

	private void MPWFPendingNameTmpQueryRun(QueryRun value)
	{
		_MPWFPendingNameTmp_qr = value;
	}

	internal static Form __InitializeExtDesign([In] FormRun formRun)
	{
		bool flag = false;
		Form result;
		try
		{
			XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::__InitializeExtDesign", 247u);
			flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.__InitializeExtDesign", 1, "Brivanor");
			Form form = formRun.form();
			FormBuildDesign formBuildDesign = form.design();
			FormBuildDataSource dataSource = form.dataSource("SDSModifyRequest");
			dataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.SDSModifyRequest+FormDataField.SDSModifyRequest.OnBehalfOf");
			dataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.SDSModifyRequest+FormDataField.SDSModifyRequest.ReasonCode");
			dataSource.RegisterXppDataFieldILImplementation("RefReqId", "Forms.SDSModifyRequest+FormDataField.SDSModifyRequest.RefReqId");
			dataSource.RegisterXppDataFieldILImplementation("RefReqNature", "Forms.SDSModifyRequest+FormDataField.SDSModifyRequest.RefReqNature");
			dataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.SDSModifyRequest+FormDataField.SDSModifyRequest.Worker");
			dataSource = form.dataSource("SDSModifyRequestLine");
			dataSource.RegisterXppDataFieldILImplementation("RefId", "Forms.SDSModifyRequest+FormDataField.SDSModifyRequestLine.RefId");
			FormBuildControl formBuildControl = formBuildDesign.control("NavigationList") as FormBuildControl;
			QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
			((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl");
			((FormBuildControl)quickFilterControlBuild).width(0, 3);
			quickFilterControlBuild.targetControlName("ListStyleGrid");
			quickFilterControlBuild.defaultColumnName("ListStyleGrid_ModifyReqId");
			formBuildControl = formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
			QuickFilterControlBuild quickFilterControlBuild2 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl_HeaderGrid", null, true);
			((FormBuildControl)quickFilterControlBuild2).name("QuickFilterControl_HeaderGrid");
			quickFilterControlBuild2.targetControlName("HeaderGrid");
			quickFilterControlBuild2.defaultColumnName("SDSLeaveRequest_1_LeaveReqId");
			result = form;
		}
		finally
		{
			XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest::__InitializeExtDesign", 247u);
			if (flag)
			{
				ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.__InitializeExtDesign", 1, "Brivanor");
			}
		}
		return result;
	}
}
