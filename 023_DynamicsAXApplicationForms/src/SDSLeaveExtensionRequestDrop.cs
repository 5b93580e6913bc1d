using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	public partial class SDSLeaveExtensionRequestDrop : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;

		public static XppPrePostDelegate closeOkPreHandler;

		public static XppPrePostDelegate closeOkPostHandler;

		public static XppPrePostDelegate initPreHandler;

		public static XppPrePostDelegate initPostHandler;

		public static XppPrePostDelegate runPreHandler;

		public static XppPrePostDelegate runPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> methodCallStacks;

		public global::Dynamics.AX.Application.SDSLeaveRequest leaveRequest;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.SDSLeaveRequest _SDSLeaveRequest;

		public FormDataSource SDSLeaveRequest_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _SDSLeaveRequest_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _SDSLeaveRequest_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DocuRef _DocuRef;

		public FormDataSource DocuRef_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DocuRef_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DocuRef_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DocuValue _DocuValue;

		public FormDataSource DocuValue_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DocuValue_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DocuValue_qr;

		public FormStringControl LeaveReqId;

		public FormStringControl LeaveTypeid;

		public FormDateControl FromDate;

		public FormDateControl ToDate;

		public FormStringControl ReqComments;

		public FormButtonGroupControl AttachUploadGroup;

		public Form form;

		public SDSLeaveExtensionRequestDrop element;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public SDSLeaveExtensionRequestDrop()
		{
			__InitFields();
			Args args = new Args();
			((xArgs)args).name("SDSLeaveExtensionRequestDrop");
			__SetupArgs(args);
		}

		private void __InitFields()
		{
			leaveRequest = new global::Dynamics.AX.Application.SDSLeaveRequest();
		}

		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSLeaveExtensionRequestDrop()
		{
			try
			{
				formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.SDSLeaveExtensionRequestDrop");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		[DebuggerHidden]
		public override void closeOk()
		{
			if (SDSLeaveExtensionRequestDropCoCHelper.closeOkList.Count <= 0)
			{
				closeOkCore();
				return;
			}
			Stack<int> methodStack = null;
			try
			{
				methodStack = getMethodStack("closeOk");
				methodStack.Push(0);
				SDSLeaveExtensionRequestDropCoCHelper.invokeNextCloseOk(this);
			}
			finally
			{
				methodStack.Pop();
				if (methodStack.Count <= 0)
				{
					removeMethodStack("closeOk");
				}
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			if (SDSLeaveExtensionRequestDropCoCHelper.initList.Count <= 0)
			{
				initCore();
				return;
			}
			Stack<int> methodStack = null;
			try
			{
				methodStack = getMethodStack("init");
				methodStack.Push(0);
				SDSLeaveExtensionRequestDropCoCHelper.invokeNextInit(this);
			}
			finally
			{
				methodStack.Pop();
				if (methodStack.Count <= 0)
				{
					removeMethodStack("init");
				}
			}
		}

		public void initCore()
		{
			bool managedCallStackPublisherScope = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::init", 149u);
				managedCallStackPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveExtensionRequestDrop.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (initPreHandler != null || initPostHandler != null)
					{
						prePostArgs = new XppPrePostArgs((object)this);
						if (initPreHandler != null)
						{
							initPreHandler(prePostArgs);
						}
					}
					base.init();
					if (args().dataset() == global::Dynamics.AX.Application.SDSLeaveRequest.__k_SDSLeaveRequestId)
					{
						Common record = args().@record();
						if (record == null)
						{
							record = new Common();
							record.SetNullCursor();
						}
						global::Dynamics.AX.Application.SDSLeaveRequest passedLeaveRequest;
						if (!record.GetType().Equals(typeof(Common)))
						{
							passedLeaveRequest = (global::Dynamics.AX.Application.SDSLeaveRequest)(object)record.GetMapTable();
						}
						else
						{
							passedLeaveRequest = new global::Dynamics.AX.Application.SDSLeaveRequest();
							((Common)passedLeaveRequest).SetNullCursor();
						}
						leaveRequest = passedLeaveRequest;
						SysQuery.findOrCreateRange(DocuRef_ds.query().dataSourceName("DocuRef"), DocuRef.__k_RefTableId_ID).value(Global.queryValue((object)global::Dynamics.AX.Application.SDSLeaveRequest.__k_SDSLeaveRequestId));
						SysQuery.findOrCreateRange(DocuRef_ds.query().dataSourceName("DocuRef"), DocuRef.__k_RefRecId_ID).value(Global.queryValue((object)((Common)leaveRequest).RecId));
						if (leaveRequest.WorkflowState != SDSWorkflowState.Completed)
						{
							throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS325")));
						}
						if (leaveRequest.linkedWithModifyRequest())
						{
							throw XppExceptions.Throw((int)Global.error("Can't submit leave extension as leave already has modify request"));
						}
						string edtStringTruncated = EdtHelper.GetEdtStringTruncated(leaveRequest.leaveExtensionExists(), "SDSLeaveReqId");
						if (!string.IsNullOrEmpty(edtStringTruncated))
						{
							throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Pending leave extension request %1 already exists for %2 leave request", new object[2] { edtStringTruncated, leaveRequest.LeaveReqId })));
						}
					}
					else
					{
						throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SDS", "@SDS211")));
					}
					if (initPostHandler != null)
					{
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler(prePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::init", 149u);
				if (managedCallStackPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeaveExtensionRequestDrop.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void run()
		{
			if (SDSLeaveExtensionRequestDropCoCHelper.runList.Count <= 0)
			{
				runCore();
				return;
			}
			Stack<int> methodStack = null;
			try
			{
				methodStack = getMethodStack("run");
				methodStack.Push(0);
				SDSLeaveExtensionRequestDropCoCHelper.invokeNextRun(this);
			}
			finally
			{
				methodStack.Pop();
				if (methodStack.Count <= 0)
				{
					removeMethodStack("run");
				}
			}
		}

		public void runCore()
		{
			bool managedCallStackPublisherScope = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::run", 166u);
				managedCallStackPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveExtensionRequestDrop.run", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (xFormRun)this);
				try
				{
					if (runPreHandler != null || runPostHandler != null)
					{
						prePostArgs = new XppPrePostArgs((object)this);
						if (runPreHandler != null)
						{
							runPreHandler(prePostArgs);
						}
					}
					Date fromDate = PredefinedFunctions.GetNullDate();
					global::Dynamics.AX.Application.MPLegalCommitment workerCommitmentAsOfDates = global::Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(leaveRequest.Worker, leaveRequest.FromDate, leaveRequest.FromDate);
					HcmWorker hcmWorker = HcmWorker.find(leaveRequest.Worker);
					if ((object)hcmWorker == null)
					{
						throw new NullReferenceException();
					}
					string edtStringTruncated = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(hcmWorker), "CalendarId");
					LeaveReqId.text(leaveRequest.LeaveReqId);
					LeaveTypeid.text(leaveRequest.LeaveTypeId);
					fromDate = leaveRequest.getNextWorkingDay(workerCommitmentAsOfDates, edtStringTruncated, leaveRequest.ToDate, 1);
					FromDate.dateValue(fromDate);
					base.run();
					if (runPostHandler != null)
					{
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						runPostHandler(prePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (xFormRun)this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::run", 166u);
				if (managedCallStackPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeaveExtensionRequestDrop.run", 1, "Brivanor");
				}
			}
		}

		private SDSLeaveRequest pickLeaveReqBasedOnFromDate()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::pickLeaveReqBasedOnFromDate", 193u);
				global::Dynamics.AX.Application.SDSLeaveRequest leaveReqExtra = new global::Dynamics.AX.Application.SDSLeaveRequest();
				Date fromDate = FromDate.dateValue();
				if (!EqualHelper.Equal(leaveRequest.ReferenceLeaveRequestId, Global.strMin()) && !EqualHelper.Equal((object)fromDate, (object)Global.dateNull()) && GreaterThanHelper.GreaterThan((object)fromDate, (object)PlusHelper.Plus((object)leaveRequest.ToDate, (object)1)))
				{
					leaveRequest = global::Dynamics.AX.Application.SDSLeaveRequest.find(leaveRequest.ReferenceLeaveRequestId);
				}
				else if (!GreaterThanHelper.GreaterThan((object)fromDate, (object)leaveRequest.ToDate))
				{
					((Common)leaveReqExtra).Find(leaveReqExtra.__tablehandle());
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)leaveReqExtra, global::Dynamics.AX.Application.SDSLeaveRequest.__k_ReferenceLeaveRequestId_ID), (exprNode)new valueNode((object)leaveRequest.LeaveReqId), 18), (Common)leaveReqExtra);
					((Common)leaveReqExtra).EndFind();
					if (TrueFalseHelper.TrueFalse((Common)leaveReqExtra))
					{
						leaveRequest = leaveReqExtra;
					}
				}
				return leaveRequest;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::pickLeaveReqBasedOnFromDate", 193u);
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool managedCallStackPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::__InitMember", 0u);
				managedCallStackPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveExtensionRequestDrop.__InitMember", 1, "Brivanor");
				SDSLeaveRequest_ds = (FormDataSource)(object)base.dataSource((object)"SDSLeaveRequest");
				DocuRef_ds = (FormDataSource)(object)base.dataSource((object)"DocuRef");
				DocuValue_ds = (FormDataSource)(object)base.dataSource((object)"DocuValue");
				LeaveReqId = (FormStringControl)(object)base.control(controlId("LeaveReqId"));
				LeaveTypeid = (FormStringControl)(object)base.control(controlId("LeaveTypeid"));
				FromDate = (FormDateControl)(object)base.control(controlId("FromDate"));
				ToDate = (FormDateControl)(object)base.control(controlId("ToDate"));
				reasonCodeControl = (ReasonCode)(object)base.control(controlId("ReasonCode"));
				ReqComments = (FormStringControl)(object)base.control(controlId("ReqComments"));
				AttachUploadGroup = (FormButtonGroupControl)(object)base.control(controlId("AttachUploadGroup"));
				uploadDocumentControl = (UploadDocument)(object)base.control(controlId("UploadDocument"));
				removeDocumentControl = (RemoveDocument)(object)base.control(controlId("RemoveDocument"));
				okAttachBtnControl = (OkAttachBtn)(object)base.control(controlId("OkAttachBtn"));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::__InitMember", 0u);
				if (managedCallStackPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeaveExtensionRequestDrop.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool managedCallStackPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::__InitDataMethods", 0u);
				managedCallStackPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveExtensionRequestDrop.__InitDataMethods", 1, "Brivanor");
				((FormRun)this).addDisplayMethod("balanceRemaining", 1, 18, PredefinedFunctions.Typename2id("SDSLeaveBalanceRemaining"), 0, "SDSLeaveRequest", true);
				((FormRun)this).addDisplayMethod("leaveBalance_del", 1, 18, PredefinedFunctions.Typename2id("SDSLeaveBalance"), 0, "SDSLeaveRequest", true);
				((FormRun)this).addDisplayMethod("noOfDays", 1, 17, PredefinedFunctions.Typename2id("SDSNoOfdays"), 0, "SDSLeaveRequest", true);
				((FormRun)this).addDisplayMethod("ticketBalanceRemaining", 1, 18, PredefinedFunctions.Typename2id("SDSTicketBalanceRemaining"), 0, "SDSLeaveRequest", true);
				((FormRun)this).addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "SDSLeaveRequest", true);
				((FormRun)this).addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSLeaveRequest", true);
				((FormRun)this).addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSLeaveRequest", true);
				((FormRun)this).addDisplayMethod("fileExtension", 1, 16, PredefinedFunctions.Typename2id("smmFileExtension"), 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("fileType", 1, 16, PredefinedFunctions.Typename2id("FilenameType"), 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("tableLabel", 1, 16, PredefinedFunctions.Typename2id("TableLabel"), 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("firstLine", 1, 16, PredefinedFunctions.Typename2id("FirstLine"), 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("isValueAttached", 1, 20, PredefinedFunctions.Typename2id("DocuIsValueAttached"), 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("originalFileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("refCaption", 1, 16, PredefinedFunctions.Typename2id("TableCaption"), 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("refTablename", 1, 16, PredefinedFunctions.Typename2id("TableName"), 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("url", 1, 16, PredefinedFunctions.Typename2id("URL"), 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("MPDocuRef_Extension.getThumbnail", 1, 7, 0, 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("MPDocuRef_Extension.approvalStatus", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuRef", true);
				((FormRun)this).addDisplayMethod("fileName", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
				((FormRun)this).addDisplayMethod("fileNameValue", 1, 16, PredefinedFunctions.Typename2id("Filename"), 0, "DocuValue", true);
				((FormRun)this).addDisplayMethod("GetFriendlyTimeSpan", 1, 0, 0, 0, "DocuValue", true);
				((FormRun)this).addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DocuValue", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSLeaveExtensionRequestDrop");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)(object)this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::__InitDataMethods", 0u);
				if (managedCallStackPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeaveExtensionRequestDrop.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getMethodStack(string methodName)
		{
			if (methodCallStacks == null)
			{
				methodCallStacks = new Dictionary<string, Stack<int>>();
			}
			if (methodCallStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			methodCallStacks.Add(methodName, value);
			return value;
		}

		private void removeMethodStack(string methodName)
		{
			methodCallStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return (object)ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveExtensionRequestDrop), (object)this);
			}
		}

		private global::Dynamics.AX.Application.SDSLeaveRequest SDSLeaveRequest
		{
			get
			{
				if (_SDSLeaveRequest == null)
				{
					FormObjectSet dataSourceSet = ((FormRun)this).dataSource((object)"SDSLeaveRequest");
					if ((object)dataSourceSet == null)
					{
						return new global::Dynamics.AX.Application.SDSLeaveRequest();
					}
					object cursor = dataSourceSet.cursor();
					_SDSLeaveRequest = (global::Dynamics.AX.Application.SDSLeaveRequest)((cursor is global::Dynamics.AX.Application.SDSLeaveRequest) ? cursor : null);
				}
				return _SDSLeaveRequest;
			}
			set
			{
				_SDSLeaveRequest = value;
			}
		}

		private Query SDSLeaveRequest_q
		{
			get
			{
				if (_SDSLeaveRequest_q == null)
				{
					FormObjectSet dataSourceSet = ((FormRun)this).dataSource((object)"SDSLeaveRequest");
					object query = ((FormDataSource)dataSourceSet).query();
					_SDSLeaveRequest_q = (Query)((query is Query) ? query : null);
				}
				return _SDSLeaveRequest_q;
			}
			set
			{
				_SDSLeaveRequest_q = value;
			}
		}

		private QueryRun SDSLeaveRequest_qr
		{
			get
			{
				if (_SDSLeaveRequest_qr == null)
				{
					FormObjectSet dataSourceSet = ((FormRun)this).dataSource((object)"SDSLeaveRequest");
					object queryRun = ((FormDataSource)dataSourceSet).queryRun();
					_SDSLeaveRequest_qr = (QueryRun)((queryRun is QueryRun) ? queryRun : null);
				}
				return _SDSLeaveRequest_qr;
			}
			set
			{
				_SDSLeaveRequest_qr = value;
			}
		}

		private DocuRef DocuRef
		{
			get
			{
				if (_DocuRef == null)
				{
					FormObjectSet dataSourceSet = ((FormRun)this).dataSource((object)"DocuRef");
					if ((object)dataSourceSet == null)
					{
						return new DocuRef();
					}
					object cursor = dataSourceSet.cursor();
					_DocuRef = (DocuRef)((cursor is DocuRef) ? cursor : null);
				}
				return _DocuRef;
			}
			set
			{
				_DocuRef = value;
			}
		}

		private Query DocuRef_q
		{
			get
			{
				if (_DocuRef_q == null)
				{
					FormObjectSet dataSourceSet = ((FormRun)this).dataSource((object)"DocuRef");
					object query = ((FormDataSource)dataSourceSet).query();
					_DocuRef_q = (Query)((query is Query) ? query : null);
				}
				return _DocuRef_q;
			}
			set
			{
				_DocuRef_q = value;
			}
		}

		private QueryRun DocuRef_qr
		{
			get
			{
				if (_DocuRef_qr == null)
				{
					FormObjectSet dataSourceSet = ((FormRun)this).dataSource((object)"DocuRef");
					object queryRun = ((FormDataSource)dataSourceSet).queryRun();
					_DocuRef_qr = (QueryRun)((queryRun is QueryRun) ? queryRun : null);
				}
				return _DocuRef_qr;
			}
			set
			{
				_DocuRef_qr = value;
			}
		}

		private DocuValue DocuValue
		{
			get
			{
				if (_DocuValue == null)
				{
					FormObjectSet dataSourceSet = ((FormRun)this).dataSource((object)"DocuValue");
					if ((object)dataSourceSet == null)
					{
						return new DocuValue();
					}
					object cursor = dataSourceSet.cursor();
					_DocuValue = (DocuValue)((cursor is DocuValue) ? cursor : null);
				}
				return _DocuValue;
			}
			set
			{
				_DocuValue = value;
			}
		}

		private Query DocuValue_q
		{
			get
			{
				if (_DocuValue_q == null)
				{
					FormObjectSet dataSourceSet = ((FormRun)this).dataSource((object)"DocuValue");
					object query = ((FormDataSource)dataSourceSet).query();
					_DocuValue_q = (Query)((query is Query) ? query : null);
				}
				return _DocuValue_q;
			}
			set
			{
				_DocuValue_q = value;
			}
		}

		private QueryRun DocuValue_qr
		{
			get
			{
				if (_DocuValue_qr == null)
				{
					FormObjectSet dataSourceSet = ((FormRun)this).dataSource((object)"DocuValue");
					object queryRun = ((FormDataSource)dataSourceSet).queryRun();
					_DocuValue_qr = (QueryRun)((queryRun is QueryRun) ? queryRun : null);
				}
				return _DocuValue_qr;
			}
			set
			{
				_DocuValue_qr = value;
			}
		}

		private void __SetupArgs(xArgs formArgs)
		{
			xArgs = formArgs;
			if (xArgs.@object() == null)
			{
				xArgs.name("SDSLeaveExtensionRequestDrop");
			}
			element = this;
			base.@new(xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.SDSLeaveExtensionRequestDrop");
		}

		public SDSLeaveExtensionRequestDrop(xArgs formArgs)
		{
			__InitFields();
			__SetupArgs(formArgs);
		}

		internal static Form __InitializeExtDesign(FormRun formRun)
		{
			bool managedCallStackPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::__InitializeExtDesign", 79u);
				managedCallStackPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveExtensionRequestDrop.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				return form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop::__InitializeExtDesign", 79u);
				if (managedCallStackPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSLeaveExtensionRequestDrop.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		public delegate void CloseOkNext(SDSLeaveExtensionRequestDrop instance);

		public delegate void InitNext(SDSLeaveExtensionRequestDrop instance);

		public delegate void RunNext(SDSLeaveExtensionRequestDrop instance);

		public class SDSLeaveExtensionRequestDropCoCHelper
		{
			public static List<CloseOkNext> closeOkList = new List<CloseOkNext>(4);
			public static List<Type> closeOkTypeList = new List<Type>(4);
			public static List<InitNext> initList = new List<InitNext>(4);
			public static List<Type> initTypeList = new List<Type>(4);
			public static List<RunNext> runList = new List<RunNext>(4);
			public static List<Type> runTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void invokeNextCloseOk(SDSLeaveExtensionRequestDrop instance)
			{
				Stack<int> methodStack = instance.getMethodStack("closeOk");
				Stack<int> stack = methodStack;
				if (methodStack != null && closeOkList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < closeOkList.Count)
					{
						while (index < closeOkTypeList.Count && !instance.GetType().Equals(closeOkTypeList[index]) && !instance.GetType().IsSubclassOf(closeOkTypeList[index]))
						{
							index++;
						}
						if (index >= closeOkList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							CloseOkNext next = closeOkList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
					}
				}
				instance.closeOkCore();
			}

			[DebuggerHidden]
			public static void invokeNextInit(SDSLeaveExtensionRequestDrop instance)
			{
				Stack<int> methodStack = instance.getMethodStack("init");
				Stack<int> stack = methodStack;
				if (methodStack != null && initList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < initList.Count)
					{
						while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
						{
							index++;
						}
						if (index >= initList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							InitNext next = initList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
					}
				}
				instance.initCore();
			}

			[DebuggerHidden]
			public static void invokeNextRun(SDSLeaveExtensionRequestDrop instance)
			{
				Stack<int> methodStack = instance.getMethodStack("run");
				Stack<int> stack = methodStack;
				if (methodStack != null && runList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < runList.Count)
					{
						while (index < runTypeList.Count && !instance.GetType().Equals(runTypeList[index]) && !instance.GetType().IsSubclassOf(runTypeList[index]))
						{
							index++;
						}
						if (index >= runList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							RunNext next = runList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
					}
				}
				instance.runCore();
			}
		}

		private class ReasonCode : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLeaveExtensionRequestDrop _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLeaveExtensionRequestDrop _element;

			private SDSLeaveExtensionRequestDrop form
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

			private SDSLeaveExtensionRequestDrop element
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

			public ReasonCode()
			{
			}

			public ReasonCode(IntPtr handle, object owner)
				: base(handle)
			{
				form = (SDSLeaveExtensionRequestDrop)owner;
				element = form;
			}

			public ReasonCode(IntPtr handle)
				: base(handle)
			{
			}

			public override void lookup()
			{
				bool managedCallStackPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+ReasonCode::lookup", 204u);
					managedCallStackPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveExtensionRequestDrop.lookup", 1, "Brivanor");
					global::Dynamics.AX.Application.SDSModifyRequest.lookup_ReasonCode((FormControl)(object)this);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+ReasonCode::lookup", 204u);
					if (managedCallStackPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSLeaveExtensionRequestDrop.lookup", 1, "Brivanor");
					}
				}
			}
		}

		private class UploadDocument : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLeaveExtensionRequestDrop _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLeaveExtensionRequestDrop _element;

			private SDSLeaveExtensionRequestDrop form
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

			private SDSLeaveExtensionRequestDrop element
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

			public UploadDocument()
			{
			}

			public UploadDocument(IntPtr handle, object owner)
				: base(handle)
			{
				form = (SDSLeaveExtensionRequestDrop)owner;
				element = form;
			}

			public UploadDocument(IntPtr handle)
				: base(handle)
			{
			}

			public override void clicked()
			{
				bool managedCallStackPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+UploadDocument::clicked", 228u);
					managedCallStackPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveExtensionRequestDrop.clicked", 1, "Brivanor");
					string uploadedFile = PredefinedFunctions.GetNullString();
					base.clicked();
					uploadedFile = DocumentFileHelper.getDocumentFromUser((Common)(object)form.leaveRequest, "", (DocumentUploadStyle)1);
					if (!string.IsNullOrEmpty(uploadedFile))
					{
						form.DocuRef_ds.research();
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+UploadDocument::clicked", 228u);
					if (managedCallStackPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSLeaveExtensionRequestDrop.clicked", 1, "Brivanor");
					}
				}
			}
		}

		private class OpenReceipt : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLeaveExtensionRequestDrop _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLeaveExtensionRequestDrop _element;

			private SDSLeaveExtensionRequestDrop form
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

			private SDSLeaveExtensionRequestDrop element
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

			public OpenReceipt()
			{
			}

			public OpenReceipt(IntPtr handle, object owner)
				: base(handle)
			{
				form = (SDSLeaveExtensionRequestDrop)owner;
				element = form;
			}

			public OpenReceipt(IntPtr handle)
				: base(handle)
			{
			}

			public override void clicked()
			{
				bool managedCallStackPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+OpenReceipt::clicked", 246u);
					managedCallStackPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveExtensionRequestDrop.clicked", 1, "Brivanor");
					string attachmentUrl = PredefinedFunctions.GetNullString();
					Browser browser = (Browser)((XppObjectBase)new Browser()).VerifyKernelClass();
					base.clicked();
					attachmentUrl = DocumentManagement.getAttachmentPublicUrl(DocuRef.findValue(((Common)form.DocuValue).RecId));
					((xBrowser)browser).navigate(attachmentUrl);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+OpenReceipt::clicked", 246u);
					if (managedCallStackPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSLeaveExtensionRequestDrop.clicked", 1, "Brivanor");
					}
				}
			}
		}

		private partial class RemoveDocument : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLeaveExtensionRequestDrop _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLeaveExtensionRequestDrop _element;

			private SDSLeaveExtensionRequestDrop form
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

			private SDSLeaveExtensionRequestDrop element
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

			public RemoveDocument()
			{
			}

			public RemoveDocument(IntPtr handle, object owner)
				: base(handle)
			{
				form = (SDSLeaveExtensionRequestDrop)owner;
				element = form;
			}

			public RemoveDocument(IntPtr handle)
				: base(handle)
			{
			}

			public override void clicked()
			{
				bool managedCallStackPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+RemoveDocument::clicked", 273u);
					managedCallStackPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveExtensionRequestDrop.clicked", 1, "Brivanor");
					MultiSelectionHelper multiSelectionHelper = null;
					DocuRef docuRef = new DocuRef();
					base.clicked();
					multiSelectionHelper = MultiSelectionHelper.construct();
					multiSelectionHelper.parmDatasource(form.DocuRef_ds);
					Common firstRecord = multiSelectionHelper.getFirst();
					DocuRef firstDocuRef;
					if (!firstRecord.GetType().Equals(typeof(Common)))
					{
						firstDocuRef = (DocuRef)(object)firstRecord.GetMapTable();
					}
					else
					{
						firstDocuRef = new DocuRef();
						((Common)firstDocuRef).SetNullCursor();
					}
					docuRef = firstDocuRef;
					while (TrueFalseHelper.TrueFalse((Common)(object)docuRef))
					{
						detachDocsFromLine(((Common)docuRef).RecId);
						Common nextRecord = multiSelectionHelper.getNext();
						DocuRef nextDocuRef;
						if (!nextRecord.GetType().Equals(typeof(Common)))
						{
							nextDocuRef = (DocuRef)(object)nextRecord.GetMapTable();
						}
						else
						{
							nextDocuRef = new DocuRef();
							((Common)nextDocuRef).SetNullCursor();
						}
						docuRef = nextDocuRef;
					}
					form.DocuRef_ds.research();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+RemoveDocument::clicked", 273u);
					if (managedCallStackPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSLeaveExtensionRequestDrop.clicked", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate = false, bool superFirstArg = true)
			{
				if (superFirstArg)
				{
					skipExpenseLineUpdate = false;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("detachDocsFromLine", "RemoveDocument", "SDSLeaveExtensionRequestDrop"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "detachDocsFromLine", "RemoveDocument", "SDSLeaveExtensionRequestDrop");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("detachDocsFromLine", new object[3]
					{
						(object)this,
						(object)docuRefRecId,
						(object)skipExpenseLineUpdate
					}));
				}
				return __nbd7fb17ecbd45c787f22dd59(docuRefRecId, skipExpenseLineUpdate, superFirstArg);
			}

			public bool __nbd7fb17ecbd45c787f22dd59(long docuRefRecId, bool skipExpenseLineUpdate, bool superFirstArg = true)
			{
				bool managedCallStackPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+RemoveDocument::detachDocsFromLine", 284u);
					managedCallStackPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveExtensionRequestDrop.detachDocsFromLine", 1, "Brivanor");
					DocuRef docuRef = DocuRef.findRecId(docuRefRecId, true);
					PredefinedFunctions.ttsbegin();
					((Common)(object)docuRef).delete();
					PredefinedFunctions.ttscommit();
					return true;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+RemoveDocument::detachDocsFromLine", 284u);
					if (managedCallStackPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSLeaveExtensionRequestDrop.detachDocsFromLine", 1, "Brivanor");
					}
				}
			}
		}

		private class OkAttachBtn : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLeaveExtensionRequestDrop _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSLeaveExtensionRequestDrop _element;

			private SDSLeaveExtensionRequestDrop form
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

			private SDSLeaveExtensionRequestDrop element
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

			public OkAttachBtn()
			{
			}

			public OkAttachBtn(IntPtr handle, object owner)
				: base(handle)
			{
				form = (SDSLeaveExtensionRequestDrop)owner;
				element = form;
			}

			public OkAttachBtn(IntPtr handle)
				: base(handle)
			{
			}

			public override void clicked()
			{
				bool managedCallStackPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+OkAttachBtn::clicked", 305u);
					managedCallStackPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSLeaveExtensionRequestDrop.clicked", 1, "Brivanor");
					base.clicked();
					if (form.SDSLeaveRequest_ds.validateWrite())
					{
						form.SDSLeaveRequest_ds.write();
						form.okAttachBtnControl.visible(false);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSLeaveExtensionRequestDrop.xpp", "Dynamics.AX.Application.Forms.SDSLeaveExtensionRequestDrop+OkAttachBtn::clicked", 305u);
					if (managedCallStackPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSLeaveExtensionRequestDrop.clicked", 1, "Brivanor");
					}
				}
			}
		}
	}
}
