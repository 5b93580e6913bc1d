using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute((CompilerElementType)1)]
	public partial class DRABETROAbsence_MyRequestV2 : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;

		public static XppPrePostDelegate canSubmitToWorkflowPreHandler;

		public static XppPrePostDelegate canSubmitToWorkflowPostHandler;

		public static XppPrePostDelegate closePreHandler;

		public static XppPrePostDelegate closePostHandler;

		public static XppPrePostDelegate numberSeqFormHandlerPreHandler;

		public static XppPrePostDelegate numberSeqFormHandlerPostHandler;

		public static XppPrePostDelegate showImagePreHandler;

		public static XppPrePostDelegate showImagePostHandler;

		public static XppPrePostDelegate runPreHandler;

		public static XppPrePostDelegate runPostHandler;

		public static XppPrePostDelegate initPreHandler;

		public static XppPrePostDelegate initPostHandler;

		public static XppPrePostDelegate isWorkerTeamMemberPreHandler;

		public static XppPrePostDelegate isWorkerTeamMemberPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

		public NumberSeqFormHandler numberSeqHandler;

		public string imageFilePathName;

		public object[] imageContainer;

		public bool removeImage;

		private HcmWorkerLookup workerLookup;

		public List teamWorkers;

		public int teamMembers;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.DRABETROExcuseRequest _DRABETROExcuseRequest;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DRABETROExcuseRequest_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DRABETROExcuseRequest_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPWFPendingNameTmp _MPWFPendingNameTmp;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPWFPendingNameTmp_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPWFPendingNameTmp_qr;

		public FormCommandButtonControl EditRecordButton;

		public FormFunctionButtonControl EditDetailsButton;

		public FormButtonGroupControl ListGroup;

		public FormFunctionButtonControl DocuActionTemplateUndefined;

		public FormTabPageControl TabPageDetails;

		public FormGroupControl ConfirmationGroup;

		public FormTabPageControl TrainingTab;

		public FormTabPageControl CompensationTab;

		public FormButtonGroupControl AttachementBtnGrp;

		public FormWindowControl Image;

		public Form form;

		public DRABETROAbsence_MyRequestV2 element;

		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public DRABETROAbsence_MyRequestV2()
		{
			__InitFields();
			Args _Args = new Args();
			_Args.name("DRABETROAbsence_MyRequestV2");
			__SetupArgs(_Args);
		}

		private void __InitFields()
		{
			imageFilePathName = PredefinedFunctions.GetNullString();
			imageContainer = ContainerHelper.connull;
		}

		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROAbsence_MyRequestV2()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.DRABETROAbsence_MyRequestV2");
			}
			catch (System.Exception innerException)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		[DebuggerHidden]
		public override bool canSubmitToWorkflow()
		{
			if (DRABETROAbsence_MyRequestV2CoCHelper.canSubmitToWorkflowList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCoCStack("canSubmitToWorkflow");
				try
				{
					stack.Push(0);
					return DRABETROAbsence_MyRequestV2CoCHelper.nextCanSubmitToWorkflow(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCoCStack("canSubmitToWorkflow");
					}
				}
			}
			return canSubmitToWorkflowImpl();
		}

		public bool canSubmitToWorkflowImpl()
		{
			bool managed = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::canSubmitToWorkflow", 20u);
				managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
				XppPrePostArgs postArgs = default(XppPrePostArgs);
				if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
				{
					postArgs = new XppPrePostArgs(this);
					if (canSubmitToWorkflowPreHandler != null)
					{
						canSubmitToWorkflowPreHandler(postArgs);
					}
				}
				bool result = false;
				result = base.canSubmitToWorkflow();
				bool result2 = result;
				if (canSubmitToWorkflowPostHandler != null)
				{
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postArgs.setReturnValue(result2);
					canSubmitToWorkflowPostHandler(postArgs);
					result2 = CastHelper.ToBoolean(postArgs.getReturnValue());
				}
				return result2;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::canSubmitToWorkflow", 20u);
				if (managed)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void close()
		{
			if (DRABETROAbsence_MyRequestV2CoCHelper.closeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCoCStack("close");
				try
				{
					stack.Push(0);
					DRABETROAbsence_MyRequestV2CoCHelper.nextClose(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCoCStack("close");
					}
				}
			}
			else
			{
				closeImpl();
			}
		}

		public void closeImpl()
		{
			bool managed = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::close", 30u);
				managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.close", 1, "Brivanor");
				XppPrePostArgs postArgs = default(XppPrePostArgs);
				if (closePreHandler != null || closePostHandler != null)
				{
					postArgs = new XppPrePostArgs(this);
					if (closePreHandler != null)
					{
						closePreHandler(postArgs);
					}
				}
				if (TrueFalseHelper.TrueFalse(numberSeqHandler))
				{
					numberSeqHandler.formMethodClose();
				}
				base.close();
				if (closePostHandler != null)
				{
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					closePostHandler(postArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::close", 30u);
				if (managed)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.close", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if (DRABETROAbsence_MyRequestV2CoCHelper.numberSeqFormHandlerList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCoCStack("numberSeqFormHandler");
				try
				{
					stack.Push(0);
					return DRABETROAbsence_MyRequestV2CoCHelper.nextNumberSeqFormHandler(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCoCStack("numberSeqFormHandler");
					}
				}
			}
			return numberSeqFormHandlerImpl();
		}

		public NumberSeqFormHandler numberSeqFormHandlerImpl()
		{
			bool managed = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::numberSeqFormHandler", 45u);
				managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
				XppPrePostArgs postArgs = default(XppPrePostArgs);
				if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
				{
					postArgs = new XppPrePostArgs(this);
					if (numberSeqFormHandlerPreHandler != null)
					{
						numberSeqFormHandlerPreHandler(postArgs);
					}
				}
				if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
				{
					numberSeqHandler = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(PredefinedFunctions.Typename2id("DRABETROExcuseReqId")).NumberSequenceId, this, DRABETROExcuseRequest_ds, global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseReqId_ID);
				}
				NumberSeqFormHandler result = numberSeqHandler;
				if (numberSeqFormHandlerPostHandler != null)
				{
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postArgs.setReturnValue(result);
					numberSeqFormHandlerPostHandler(postArgs);
					result = (NumberSeqFormHandler)postArgs.getReturnValue();
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::numberSeqFormHandler", 45u);
				if (managed)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void showImage()
		{
			if (DRABETROAbsence_MyRequestV2CoCHelper.showImageList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCoCStack("showImage");
				try
				{
					stack.Push(0);
					DRABETROAbsence_MyRequestV2CoCHelper.nextShowImage(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCoCStack("showImage");
					}
				}
			}
			else
			{
				showImageImpl();
			}
		}

		public void showImageImpl()
		{
			bool managed = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::showImage", 78u);
				managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.showImage", 1, "Brivanor");
				XppPrePostArgs postArgs = default(XppPrePostArgs);
				if (showImagePreHandler != null || showImagePostHandler != null)
				{
					postArgs = new XppPrePostArgs(this);
					if (showImagePreHandler != null)
					{
						showImagePreHandler(postArgs);
					}
				}
				if (showImagePostHandler != null)
				{
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					showImagePostHandler(postArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::showImage", 78u);
				if (managed)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.showImage", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void run()
		{
			if (DRABETROAbsence_MyRequestV2CoCHelper.runList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCoCStack("run");
				try
				{
					stack.Push(0);
					DRABETROAbsence_MyRequestV2CoCHelper.nextRun(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCoCStack("run");
					}
				}
			}
			else
			{
				runImpl();
			}
		}

		public void runImpl()
		{
			bool managed = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::run", 87u);
				managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.run", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
				try
				{
					XppPrePostArgs postArgs = default(XppPrePostArgs);
					if (runPreHandler != null || runPostHandler != null)
					{
						postArgs = new XppPrePostArgs(this);
						if (runPreHandler != null)
						{
							runPreHandler(postArgs);
						}
					}
					myReqTypeControl.visible(global::Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf == NoYes.Yes && teamMembers > 1);
					base.run();
					if (runPostHandler != null)
					{
						postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						runPostHandler(postArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::run", 87u);
				if (managed)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.run", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			if (DRABETROAbsence_MyRequestV2CoCHelper.initList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCoCStack("init");
				try
				{
					stack.Push(0);
					DRABETROAbsence_MyRequestV2CoCHelper.nextInit(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCoCStack("init");
					}
				}
			}
			else
			{
				initImpl();
			}
		}

		public void initImpl()
		{
			bool managed = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::init", 133u);
				managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					XppPrePostArgs postArgs = default(XppPrePostArgs);
					if (initPreHandler != null || initPostHandler != null)
					{
						postArgs = new XppPrePostArgs(this);
						if (initPreHandler != null)
						{
							initPreHandler(postArgs);
						}
					}
					base.init();
					workerLookup = HcmWorkerLookup.newActiveWorkers();
					workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
					workerLookup.parmlockLegalEntityFilters(true);
					Query query = workerLookup.updateQuery();
					QueryBuildDataSource queryBuildDataSource = query.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
					teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
					ListIterator listIterator = new ListIterator(teamWorkers);
					queryBuildDataSource.addRange(65534).value(Global.queryValue(0));
					while (listIterator.More())
					{
						queryBuildDataSource.addRange(65534).value(Global.queryValue(listIterator.Value()));
						listIterator.Next();
					}
					if (EqualHelper.Equal(args().parm(), "MyRequest"))
					{
						myReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
					}
					else if (EqualHelper.Equal(args().parm(), "OnBehalfOf"))
					{
						myReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf);
					}
					else if (EqualHelper.Equal(args().parm(), "MySelf&Team"))
					{
						myReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MeAndMyTeam);
					}
					teamMembers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
					if (!(teamMembers > 1))
					{
						myReqTypeControl.selection((int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq);
					}
					if (initPostHandler != null)
					{
						postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler(postArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::init", 133u);
				if (managed)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public bool isWorkerTeamMember([In] long _selectedWorker)
		{
			if (DRABETROAbsence_MyRequestV2CoCHelper.isWorkerTeamMemberList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = getCoCStack("isWorkerTeamMember");
				try
				{
					stack.Push(0);
					return DRABETROAbsence_MyRequestV2CoCHelper.nextIsWorkerTeamMember(this, _selectedWorker);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCoCStack("isWorkerTeamMember");
					}
				}
			}
			return isWorkerTeamMemberImpl(_selectedWorker);
		}

		public bool isWorkerTeamMemberImpl([In] long _selectedWorker)
		{
			bool managed = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::isWorkerTeamMember", 155u);
				managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.isWorkerTeamMember", 1, "Brivanor");
				XppPrePostArgs postArgs = default(XppPrePostArgs);
				if (isWorkerTeamMemberPreHandler != null || isWorkerTeamMemberPostHandler != null)
				{
					postArgs = new XppPrePostArgs(this);
					if (isWorkerTeamMemberPreHandler != null)
					{
						postArgs.addArg("_selectedWorker", _selectedWorker);
						isWorkerTeamMemberPreHandler(postArgs);
						_selectedWorker = CastHelper.ObjectToInt64(postArgs.getArg("_selectedWorker"));
					}
				}
				ListIterator listIterator = new ListIterator(teamWorkers);
				bool result;
				while (true)
				{
					if (!listIterator.More())
					{
						result = false;
						break;
					}
					if (EqualHelper.Equal(listIterator.Value(), _selectedWorker))
					{
						result = true;
						break;
					}
					listIterator.Next();
				}
				if (isWorkerTeamMemberPostHandler != null)
				{
					postArgs.setArg("_selectedWorker", _selectedWorker);
					postArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postArgs.setReturnValue(result);
					isWorkerTeamMemberPostHandler(postArgs);
					result = CastHelper.ToBoolean(postArgs.getReturnValue());
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::isWorkerTeamMember", 155u);
				if (managed)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.isWorkerTeamMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool managed = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::__InitMember", 0u);
				managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.__InitMember", 1, "Brivanor");
				DRABETROExcuseRequestDataSource formDataSource2 = DRABETROExcuseRequest_ds = dataSource("DRABETROExcuseRequest") as DRABETROExcuseRequestDataSource;
				if (null != formDataSource2)
				{
					(formDataSource2.@object(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_OnBehalfOf_ID) as FormDataObject)?.visible(false);
				}
				MPWFPendingNameTmp_ds = dataSource("MPWFPendingNameTmp") as MPWFPendingNameTmpDataSource;
				FormCommandButtonControl obj = base.control(controlId("EditRecordButton")) as FormCommandButtonControl;
				EditRecordButton = obj;
				FormFunctionButtonControl obj2 = base.control(controlId("EditDetailsButton")) as FormFunctionButtonControl;
				EditDetailsButton = obj2;
				FormButtonGroupControl obj3 = base.control(controlId("ListGroup")) as FormButtonGroupControl;
				ListGroup = obj3;
				templatesButton = base.control(controlId("mbTemplatesButton")) as mbTemplatesButton;
				FormFunctionButtonControl obj4 = base.control(controlId("DocuActionTemplateUndefined")) as FormFunctionButtonControl;
				DocuActionTemplateUndefined = obj4;
				FormTabPageControl obj5 = base.control(controlId("TabPageDetails")) as FormTabPageControl;
				TabPageDetails = obj5;
				FormGroupControl obj6 = base.control(controlId("ConfirmationGroup")) as FormGroupControl;
				ConfirmationGroup = obj6;
				FormTabPageControl obj7 = base.control(controlId("TrainingTab")) as FormTabPageControl;
				TrainingTab = obj7;
				FormTabPageControl obj8 = base.control(controlId("CompensationTab")) as FormTabPageControl;
				CompensationTab = obj8;
				FormButtonGroupControl obj9 = base.control(controlId("AttachementBtnGrp")) as FormButtonGroupControl;
				AttachementBtnGrp = obj9;
				FormWindowControl obj10 = base.control(controlId("Image")) as FormWindowControl;
				Image = obj10;
				tabPageGridControl = base.control(controlId("TabPageGrid")) as TabPageGrid;
				myReqTypeControl = base.control(controlId("DRABETROMyReqType")) as DRABETROMyReqType;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::__InitMember", 0u);
				if (managed)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool managed = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::__InitDataMethods", 0u);
				managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("NoOfHousStr", 1, 0, 0, 0, "DRABETROExcuseRequest", true);
				addDisplayMethod("noOfHours", 1, 2, 0, 0, "DRABETROExcuseRequest", true);
				addDisplayMethod("noOfHours_Shift", 1, 2, 0, 0, "DRABETROExcuseRequest", true);
				addDisplayMethod("utilizedExcuseHrs", 1, 2, 0, 0, "DRABETROExcuseRequest", true);
				addDisplayMethod("utilizedExcuseTimes", 1, 17, PredefinedFunctions.Typename2id("TimeHour24"), 0, "DRABETROExcuseRequest", true);
				addDisplayMethod("utilizedExcuseTimesStr", 1, 0, 0, 0, "DRABETROExcuseRequest", true);
				addDisplayMethod("getRejectedWorkflowComments", 1, 16, PredefinedFunctions.Typename2id("WorkflowComment"), 0, "DRABETROExcuseRequest", true);
				addDisplayMethod("dispRemainingMonthlyOT", 1, 2, 0, 0, "DRABETROExcuseRequest", true);
				addDisplayMethod("dispRemainingYearlyOT", 1, 2, 0, 0, "DRABETROExcuseRequest", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DRABETROExcuseRequest", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROAbsence_MyRequestV2");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::__InitDataMethods", 0u);
				if (managed)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			if (!cocCallStacks.TryGetValue(methodName, out var value))
			{
				value = new System.Collections.Generic.Stack<int>();
				cocCallStacks.Add(methodName, value);
			}
			return value;
		}

		private void removeCoCStack(string methodName)
		{
			cocCallStacks.Remove(methodName);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAbsence_MyRequestV2), this);
			}
		}

		private global::Dynamics.AX.Application.DRABETROExcuseRequest DRABETROExcuseRequest
		{
			get
			{
				if (_DRABETROExcuseRequest == null)
				{
					FormObjectSet formObjectSet = dataSource("DRABETROExcuseRequest");
					if (formObjectSet == null)
					{
						return new global::Dynamics.AX.Application.DRABETROExcuseRequest();
					}
					_DRABETROExcuseRequest = formObjectSet.cursor() as global::Dynamics.AX.Application.DRABETROExcuseRequest;
				}
				return _DRABETROExcuseRequest;
			}
			set
			{
				_DRABETROExcuseRequest = value;
			}
		}

		private Query DRABETROExcuseRequest_q
		{
			get
			{
				if (_DRABETROExcuseRequest_q == null)
				{
					FormObjectSet formObjectSet = dataSource("DRABETROExcuseRequest");
					_DRABETROExcuseRequest_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _DRABETROExcuseRequest_q;
			}
			set
			{
				_DRABETROExcuseRequest_q = value;
			}
		}

		private QueryRun DRABETROExcuseRequest_qr
		{
			get
			{
				if (_DRABETROExcuseRequest_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("DRABETROExcuseRequest");
					_DRABETROExcuseRequest_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _DRABETROExcuseRequest_qr;
			}
			set
			{
				_DRABETROExcuseRequest_qr = value;
			}
		}

		private MPWFPendingNameTmp MPWFPendingNameTmp
		{
			get
			{
				if (_MPWFPendingNameTmp == null)
				{
					FormObjectSet formObjectSet = dataSource("MPWFPendingNameTmp");
					if (formObjectSet == null)
					{
						return new MPWFPendingNameTmp();
					}
					_MPWFPendingNameTmp = formObjectSet.cursor() as MPWFPendingNameTmp;
				}
				return _MPWFPendingNameTmp;
			}
			set
			{
				_MPWFPendingNameTmp = value;
			}
		}

		private Query MPWFPendingNameTmp_q
		{
			get
			{
				if (_MPWFPendingNameTmp_q == null)
				{
					FormObjectSet formObjectSet = dataSource("MPWFPendingNameTmp");
					_MPWFPendingNameTmp_q = ((FormDataSource)formObjectSet).query() as Query;
				}
				return _MPWFPendingNameTmp_q;
			}
			set
			{
				_MPWFPendingNameTmp_q = value;
			}
		}

		private QueryRun MPWFPendingNameTmp_qr
		{
			get
			{
				if (_MPWFPendingNameTmp_qr == null)
				{
					FormObjectSet formObjectSet = dataSource("MPWFPendingNameTmp");
					_MPWFPendingNameTmp_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
				}
				return _MPWFPendingNameTmp_qr;
			}
			set
			{
				_MPWFPendingNameTmp_qr = value;
			}
		}

		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if (xArgs.@object() == null)
			{
				xArgs.name("DRABETROAbsence_MyRequestV2");
			}
			element = this;
			@new(xArgs);
			form = base.form();
			RegisterXppILImplementation("Forms.DRABETROAbsence_MyRequestV2");
		}

		public DRABETROAbsence_MyRequestV2(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool managed = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::__InitializeExtDesign", 273u);
				managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				FormBuildDataSource formBuildDataSource2 = null;
				QuickFilterControlBuild quickFilterControlBuild = null;
				FormBuildTabControl formBuildTabControl = null;
				QuickFilterControlBuild quickFilterControlBuild2 = null;
				FormBuildPartReferenceControl formBuildPartReferenceControl = null;
				FormBuildPartReferenceControl formBuildPartReferenceControl2 = null;
				FormBuildPartReferenceControl formBuildPartReferenceControl3 = null;
				formBuildDesign = form.design();
				formBuildDataSource = form.dataSource("DRABETROExcuseRequest");
				formBuildDataSource.RegisterXppDataFieldILImplementation("ExcuseId", "Forms.DRABETROAbsence_MyRequestV2+FormDataField.DRABETROExcuseRequest.ExcuseId");
				formBuildDataSource.RegisterXppDataFieldILImplementation("ExcuseNature", "Forms.DRABETROAbsence_MyRequestV2+FormDataField.DRABETROExcuseRequest.ExcuseNature");
				formBuildDataSource.RegisterXppDataFieldILImplementation("FromTime", "Forms.DRABETROAbsence_MyRequestV2+FormDataField.DRABETROExcuseRequest.FromTime");
				formBuildDataSource.RegisterXppDataFieldILImplementation("IsCompensatory", "Forms.DRABETROAbsence_MyRequestV2+FormDataField.DRABETROExcuseRequest.IsCompensatory");
				formBuildDataSource.RegisterXppDataFieldILImplementation("OnBehalfOf", "Forms.DRABETROAbsence_MyRequestV2+FormDataField.DRABETROExcuseRequest.OnBehalfOf");
				formBuildDataSource.RegisterXppDataFieldILImplementation("ReasonCode", "Forms.DRABETROAbsence_MyRequestV2+FormDataField.DRABETROExcuseRequest.ReasonCode");
				formBuildDataSource.RegisterXppDataFieldILImplementation("Worker", "Forms.DRABETROAbsence_MyRequestV2+FormDataField.DRABETROExcuseRequest.Worker");
				formBuildDataSource2 = form.dataSource("MPWFPendingNameTmp");
				formBuildControl = (formBuildDesign.control("NavigationList") as FormBuildControl);
				quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", null, true);
				quickFilterControlBuild.name("QuickFilterControl");
				quickFilterControlBuild.width(0, 3);
				formBuildControl = (formBuildDesign.control("CustomFilterGroup") as FormBuildControl);
				quickFilterControlBuild2 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl11", null, true);
				quickFilterControlBuild2.name("QuickFilterControl11");
				quickFilterControlBuild2.width(0, 0);
				formBuildTabControl = (formBuildDesign.control("Tab") as FormBuildTabControl);
				formBuildPartReferenceControl = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROEmployeeInfoFormPart", formBuildTabControl);
				formBuildPartReferenceControl.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
				formBuildPartReferenceControl.name("__Generated_FormPart_DRABETROEmployeeInfoFormPart");
				formBuildPartReferenceControl.targetName("DRABETROEmployeeInfoFormPart");
				formBuildPartReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				formBuildPartReferenceControl.datasource("DRABETROExcuseRequest");
				formBuildPartReferenceControl.datasourceRelation("SelfLink");
				formBuildPartReferenceControl = (formBuildDesign.control("__Generated_FormPart_DRABETROEmployeeInfoFormPart") as FormBuildPartReferenceControl);
				formBuildPartReferenceControl2 = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_DRABETROWorkerPositionFormPart", formBuildPartReferenceControl);
				formBuildPartReferenceControl2.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
				formBuildPartReferenceControl2.name("__Generated_FormPart_DRABETROWorkerPositionFormPart");
				formBuildPartReferenceControl2.targetName("DRABETROWorkerPositionFormPart");
				formBuildPartReferenceControl2.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				formBuildPartReferenceControl2.datasource("DRABETROExcuseRequest");
				formBuildPartReferenceControl2.datasourceRelation("SelfLink");
				formBuildPartReferenceControl2 = (formBuildDesign.control("__Generated_FormPart_DRABETROWorkerPositionFormPart") as FormBuildPartReferenceControl);
				formBuildPartReferenceControl3 = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_MPWorkerDimensionFormPart", formBuildPartReferenceControl2);
				formBuildPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
				formBuildPartReferenceControl3.name("__Generated_FormPart_MPWorkerDimensionFormPart");
				formBuildPartReferenceControl3.targetName("MPWorkerDimensionFormPart");
				formBuildPartReferenceControl3.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				formBuildPartReferenceControl3.datasource("DRABETROExcuseRequest");
				formBuildPartReferenceControl3.datasourceRelation("DRABETROExcuseRequest.HcmWorker");
				return form;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2::__InitializeExtDesign", 273u);
				if (managed)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.__InitializeExtDesign", 1, "Brivanor");
				}
			}
		}

		private class DRABETROExcuseRequestDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public DRABETROExcuseRequestDataSource(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public DRABETROExcuseRequestDataSource()
			{
			}

			public DRABETROExcuseRequestDataSource(nint handle)
				: base(handle)
			{
			}

			[DebuggerHidden]
			public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _appendIsDefault)
			{
				if (_appendIsDefault)
				{
					_append = false;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
					return;
				}
				__nc1a40b49b5813a6d145d2510(_append, _appendIsDefault);
			}

			public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _appendIsDefault)
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::create", 167u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.create", 1, "Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceCreatePre();
					base.create(_append);
					element.numberSeqFormHandler().formMethodDataSourceCreate(true);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::create", 167u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.create", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
				}
				else
				{
					__n844c8953813173cd205a812c();
				}
			}

			public override void __n844c8953813173cd205a812c()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::write", 174u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.write", 1, "Brivanor");
					base.write();
					element.numberSeqFormHandler().formMethodDataSourceWrite();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::write", 174u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.write", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
				}
				else
				{
					__nfeab8fa564988ffbd87ee622();
				}
			}

			public override void __nfeab8fa564988ffbd87ee622()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::delete", 183u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.delete", 1, "Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceDelete();
					base.delete();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::delete", 183u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.delete", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void linkActive()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
				}
				else
				{
					__ne9ed593313e624c6591ffeba();
				}
			}

			public override void __ne9ed593313e624c6591ffeba()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::linkActive", 190u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.linkActive", 1, "Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceLinkActive();
					base.linkActive();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::linkActive", 190u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.linkActive", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::active", 237u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.active", 1, "Brivanor");
					int result = 0;
					bool flag = false;
					bool flag2 = false;
					result = base.active();
					flag = form.DRABETROExcuseRequest.allowEdit();
					flag2 = form.DRABETROExcuseRequest.allowDelete();
					form.DRABETROExcuseRequest_ds.allowEdit(flag);
					form.DRABETROExcuseRequest_ds.allowDelete(flag2);
					form.TrainingTab.visible(form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.TraningCourse);
					form.DRABETROExcuseRequest_ds.@object(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseNature_ID).allowEdit(false);
					form.DRABETROExcuseRequest_ds.@object(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.DRABETROExcuseRequest.OnBehalfOf));
					form.AttachementBtnGrp.enabled(flag);
					if (TrueFalseHelper.TrueFalse(form.DRABETROExcuseRequest.Attachment))
					{
						form.imageContainer = form.DRABETROExcuseRequest.Attachment;
					}
					else
					{
						form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
					}
					element.showImage();
					form.DRABETROExcuseRequest_ds.@object(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_OnBehalfOf_ID).visible(global::Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf == NoYes.Yes && form.teamMembers > 1);
					form.CompensationTab.visible(CastHelper.ToBoolean((int)form.DRABETROExcuseRequest.IsCompensatory));
					return result;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::active", 237u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.active", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
				}
				else
				{
					__n94c64f38c8cd41aaf067bcc7();
				}
			}

			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::initValue", 248u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.initValue", 1, "Brivanor");
					base.initValue();
					form.DRABETROExcuseRequest.Worker = HcmWorkerLookup.currentWorker();
					form.DRABETROExcuseRequest.modifiedField(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID);
					form.DRABETROExcuseRequest.ExcuseNature = SDSExcuseNature.Excuse;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::initValue", 248u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.initValue", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::executeQuery", 287u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.executeQuery", 1, "Brivanor");
					form.DRABETROExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).clearRanges();
					if (form.myReqTypeControl.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
					{
						form.DRABETROExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID)
							.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
					}
					else if (form.myReqTypeControl.selection() == (int)ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
					{
						form.DRABETROExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_WorkerOnBehalfOf_ID)
							.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
					}
					else
					{
						form.DRABETROExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID)
							.value(SysQuery.value(HcmWorkerLookup.currentWorker()));
						if (EqualHelper.Equal(form.teamWorkers, null))
						{
							form.teamWorkers = global::Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
						}
						ListIterator listIterator = new ListIterator(form.teamWorkers);
						while (listIterator.More())
						{
							query().dataSourceTable(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID)
								.value(Global.queryValue(listIterator.Value()));
							listIterator.Next();
						}
					}
					form.DRABETROExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseNature_ID)
						.value(SysQuery.value(SDSExcuseNature.Excuse));
					form.DRABETROExcuseRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId).addRange(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseNature_ID)
						.status((int)RangeStatus.Locked);
					base.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::executeQuery", 287u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.executeQuery", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROExcuseRequest", "DRABETROAbsence_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::init", 296u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.init", 1, "Brivanor");
					base.init();
					form.ConfirmationGroup.visible(false);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROExcuseRequest::init", 296u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.init", 1, "Brivanor");
					}
				}
			}
		}

		private class ExcuseId : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public ExcuseId(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public ExcuseId()
			{
			}

			public ExcuseId(nint handle)
				: base(handle)
			{
			}

			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+ExcuseId::lookup", 331u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.lookup", 1, "Brivanor");
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId, _formControl);
					Query query = (Query)new Query().VerifyKernelClass();
					QueryBuildDataSource queryBuildDataSource = null;
					QueryBuildRange queryBuildRange = null;
					queryBuildDataSource = query.addDataSource(DRABETROExcuseSetup.__k_DRABETROExcuseSetupId);
					queryBuildRange = queryBuildDataSource.addRange(DRABETROExcuseSetup.__k_ExcuseNature_ID);
					queryBuildRange.value(Global.queryValue(form.DRABETROExcuseRequest.ExcuseNature));
					queryBuildRange.status((int)RangeStatus.Hidden);
					sysTableLookup.parmQuery(query);
					sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseId_ID);
					sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_Description_ID);
					sysTableLookup.addLookupfield(DRABETROExcuseSetup.__k_ExcuseNature_ID);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+ExcuseId::lookup", 331u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.lookup", 1, "Brivanor");
					}
				}
			}

			public override void modified()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+ExcuseId::modified", 341u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.modified", 1, "Brivanor");
					base.modified();
					form.DRABETROExcuseRequest_ds.active();
					form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.DRABETROExcuseRequest.ExcuseReqId));
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+ExcuseId::modified", 341u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ExcuseNature : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public ExcuseNature(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public ExcuseNature()
			{
			}

			public ExcuseNature(nint handle)
				: base(handle)
			{
			}

			public override void modified()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+ExcuseNature::modified", 379u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.modified", 1, "Brivanor");
					base.modified();
					form.TrainingTab.visible(form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.TraningCourse);
					form.DRABETROExcuseRequest_ds.@object(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_NoOfHours_ID).visible(form.DRABETROExcuseRequest.ExcuseNature == SDSExcuseNature.ExcuseLateIn);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+ExcuseNature::modified", 379u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class FromTime : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public FromTime(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public FromTime()
			{
			}

			public FromTime(nint handle)
				: base(handle)
			{
			}

			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+FromTime::lookup", 397u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.lookup", 1, "Brivanor");
					base.lookup(_formControl, _filterStr);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+FromTime::lookup", 397u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.lookup", 1, "Brivanor");
					}
				}
			}
		}

		private class IsCompensatory : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public IsCompensatory(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public IsCompensatory()
			{
			}

			public IsCompensatory(nint handle)
				: base(handle)
			{
			}

			public override void modified()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+IsCompensatory::modified", 412u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.modified", 1, "Brivanor");
					base.modified();
					form.CompensationTab.visible(CastHelper.ToBoolean((int)form.DRABETROExcuseRequest.IsCompensatory));
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+IsCompensatory::modified", 412u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class OnBehalfOf : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public OnBehalfOf(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public OnBehalfOf()
			{
			}

			public OnBehalfOf(nint handle)
				: base(handle)
			{
			}

			public override void modified()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+OnBehalfOf::modified", 427u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.modified", 1, "Brivanor");
					base.modified();
					form.DRABETROExcuseRequest_ds.@object(global::Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.DRABETROExcuseRequest.OnBehalfOf));
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+OnBehalfOf::modified", 427u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class ReasonCode : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public ReasonCode(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public ReasonCode()
			{
			}

			public ReasonCode(nint handle)
				: base(handle)
			{
			}

			public override void lookup([In] FormControl _formControl, [In] string _filterStr)
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+ReasonCode::lookup", 461u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.lookup", 1, "Brivanor");
					Query query = null;
					QueryBuildDataSource queryBuildDataSource = null;
					QueryBuildRange queryBuildRange = null;
					SysTableLookup sysTableLookup = null;
					query = (Query)new Query().VerifyKernelClass();
					queryBuildDataSource = query.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
					queryBuildRange = queryBuildDataSource.addRange(HcmReasonCode.__k_Type_ID);
					queryBuildRange.value(Global.queryValue(ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Excuse));
					queryBuildRange = queryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "DRABETROExcuseNature"));
					queryBuildRange.value(Global.queryValue(form.DRABETROExcuseRequest.ExcuseNature));
					sysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
					sysTableLookup.parmQuery(query);
					sysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
					sysTableLookup.addLookupfield(HcmReasonCode.__k_Type_ID);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+ReasonCode::lookup", 461u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.lookup", 1, "Brivanor");
					}
				}
			}
		}

		private class Worker : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public Worker(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public Worker()
			{
			}

			public Worker(nint handle)
				: base(handle)
			{
			}

			public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+Worker::lookupReference", 488u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.lookupReference", 1, "Brivanor");
					Common common = new Common();
					if (form.DRABETROExcuseRequest.OnBehalfOf != 0)
					{
						common = form.workerLookup.lookupWorker(_formReferenceControl);
					}
					else
					{
						common = base.lookupReference(_formReferenceControl);
					}
					return common;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+Worker::lookupReference", 488u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.lookupReference", 1, "Brivanor");
					}
				}
			}

			public override Common resolveReference([In] FormReferenceControl _formReferenceControl)
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+Worker::resolveReference", 508u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.resolveReference", 1, "Brivanor");
					Common common = new Common();
					common = base.resolveReference(_formReferenceControl);
					if (form.DRABETROExcuseRequest.OnBehalfOf != 0 && !element.isWorkerTeamMember(common.RecId))
					{
						return global::Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
					}
					return common;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+Worker::resolveReference", 508u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.resolveReference", 1, "Brivanor");
					}
				}
			}
		}

		private class MPWFPendingNameTmpDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public MPWFPendingNameTmpDataSource(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public MPWFPendingNameTmpDataSource()
			{
			}

			public MPWFPendingNameTmpDataSource(nint handle)
				: base(handle)
			{
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROAbsence_MyRequestV2"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROAbsence_MyRequestV2");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+MPWFPendingNameTmp::init", 527u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.init", 1, "Brivanor");
					base.init();
					((Common)form.MPWFPendingNameTmp).linkPhysicalTableInstance(MPWFPendingNameTmp.loadPendingWFData(query()));
					MPWFPendingNameTmp.addLink(query());
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+MPWFPendingNameTmp::init", 527u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.init", 1, "Brivanor");
					}
				}
			}
		}

		private class mbTemplatesButton : FormMenuButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public mbTemplatesButton()
			{
			}

			public mbTemplatesButton(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public mbTemplatesButton(nint handle)
				: base(handle)
			{
			}

			public override int mouseDown([In] int _x, [In] int _y, [In] int _button, [In] bool _ctrl, [In] bool _shift)
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+mbTemplatesButton::mouseDown", 546u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.mouseDown", 1, "Brivanor");
					int result = 0;
					result = base.mouseDown(_x, _y, _button, _ctrl, _shift);
					return result;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+mbTemplatesButton::mouseDown", 546u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.mouseDown", 1, "Brivanor");
					}
				}
			}
		}

		private class Tab : FormTabControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public Tab()
			{
			}

			public Tab(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public Tab(nint handle)
				: base(handle)
			{
			}

			public override void tabChanged([In] int _FromTab, [In] int _ToTab)
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+Tab::tabChanged", 567u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.tabChanged", 1, "Brivanor");
					base.tabChanged(_FromTab, _ToTab);
					form.EditDetailsButton.visible(form.tabPageGridControl.isActivePage());
					form.ListGroup.visible(form.tabPageGridControl.isActivePage());
					form.EditRecordButton.visible(!form.tabPageGridControl.isActivePage());
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+Tab::tabChanged", 567u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.tabChanged", 1, "Brivanor");
					}
				}
			}
		}

		private class Change : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public Change()
			{
			}

			public Change(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public Change(nint handle)
				: base(handle)
			{
			}

			public override void clicked()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+Change::clicked", 602u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.clicked", 1, "Brivanor");
					string s = "Image Files";
					string s2 = "*.bmp;*.jpg;*.gif;*.jpeg";
					object[] fileExtensions;
					object[] obj = new object[2];
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(s2), 1, obj);
					PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(s), 0, obj);
					fileExtensions = obj;
					BinData binData = (BinData)new BinData().VerifyKernelClass();
					string text = PredefinedFunctions.GetNullString();
					base.clicked();
					form.imageFilePathName = WinAPI.getOpenFileName(((xFormRun)element).hWnd(), fileExtensions, "", LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
					if (!string.IsNullOrEmpty(form.imageFilePathName) ? WinAPI.fileExists(form.imageFilePathName) : false)
					{
						object[] array = Global.fileNameSplit(form.imageFilePathName);
						text = CastHelper.ObjectToString(PredefinedFunctions.qpeek(array, 3));
						if (EqualHelper.Equal(text, ".bmp") || EqualHelper.Equal(text, ".jpg") || EqualHelper.Equal(text, ".gif") || EqualHelper.Equal(text, ".jpeg"))
						{
							binData.loadFile(form.imageFilePathName);
							form.imageContainer = binData.getData();
							form.DRABETROExcuseRequest.Attachment = form.imageContainer;
							form.DRABETROExcuseRequest.HasAttachment = NoYes.Yes;
							element.showImage();
							form.removeImage = false;
						}
						else
						{
							throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS89176")));
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+Change::clicked", 602u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.clicked", 1, "Brivanor");
					}
				}
			}
		}

		private class Remove : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public Remove()
			{
			}

			public Remove(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public Remove(nint handle)
				: base(handle)
			{
			}

			public override void clicked()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+Remove::clicked", 619u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.clicked", 1, "Brivanor");
					base.clicked();
					form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("DRABETRONoAttachementImage"));
					form.removeImage = true;
					form.DRABETROExcuseRequest.Attachment = ContainerHelper.connull;
					form.DRABETROExcuseRequest.HasAttachment = NoYes.No;
					element.showImage();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+Remove::clicked", 619u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.clicked", 1, "Brivanor");
					}
				}
			}
		}

		private class TabPageGrid : FormTabPageControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public TabPageGrid()
			{
			}

			public TabPageGrid(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public TabPageGrid(nint handle)
				: base(handle)
			{
			}

			public override void pageActivated()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+TabPageGrid::pageActivated", 630u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.pageActivated", 1, "Brivanor");
					base.pageActivated();
					form.DRABETROExcuseRequest_ds.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+TabPageGrid::pageActivated", 630u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.pageActivated", 1, "Brivanor");
					}
				}
			}
		}

		private class DRABETROMyReqType : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROAbsence_MyRequestV2 _element;

			private DRABETROAbsence_MyRequestV2 form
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

			private DRABETROAbsence_MyRequestV2 element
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

			public DRABETROMyReqType()
			{
			}

			public DRABETROMyReqType(nint handle, object formRun)
				: base(handle)
			{
				form = (DRABETROAbsence_MyRequestV2)formRun;
				element = form;
			}

			public DRABETROMyReqType(nint handle)
				: base(handle)
			{
			}

			public override int selectionChange()
			{
				bool managed = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROMyReqType::selectionChange", 650u);
					managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAbsence_MyRequestV2.selectionChange", 1, "Brivanor");
					int result = 0;
					result = base.selectionChange();
					form.DRABETROExcuseRequest_ds.executeQuery();
					return result;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAbsence_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.DRABETROAbsence_MyRequestV2+DRABETROMyReqType::selectionChange", 650u);
					if (managed)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAbsence_MyRequestV2.selectionChange", 1, "Brivanor");
					}
				}
			}
		}

		public delegate bool CanSubmitToWorkflowDelegate(DRABETROAbsence_MyRequestV2 formRun);

		public delegate void CloseDelegate(DRABETROAbsence_MyRequestV2 formRun);

		public delegate void InitDelegate(DRABETROAbsence_MyRequestV2 formRun);

		public delegate bool IsWorkerTeamMemberDelegate(DRABETROAbsence_MyRequestV2 formRun, long selectedWorker);

		public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(DRABETROAbsence_MyRequestV2 formRun);

		public delegate void RunDelegate(DRABETROAbsence_MyRequestV2 formRun);

		public delegate void ShowImageDelegate(DRABETROAbsence_MyRequestV2 formRun);

		public class DRABETROAbsence_MyRequestV2CoCHelper
		{
			public static System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.CanSubmitToWorkflowDelegate> canSubmitToWorkflowList = new System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.CanSubmitToWorkflowDelegate>(4);

			public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static bool nextCanSubmitToWorkflow(DRABETROAbsence_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCoCStack("canSubmitToWorkflow");
				int num;
				if (stack != null && canSubmitToWorkflowList != null && stack.Count != 0 && (num = stack.Peek()) < canSubmitToWorkflowList.Count)
				{
					while (!instance.GetType().Equals(canSubmitToWorkflowTypeList[num]) && !instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[num]) && ++num < canSubmitToWorkflowTypeList.Count)
					{
					}
					if (num < canSubmitToWorkflowList.Count)
					{
						DRABETROAbsence_MyRequestV2.CanSubmitToWorkflowDelegate handler = canSubmitToWorkflowList[num];
						DRABETROAbsence_MyRequestV2 arg = instance;
						System.Collections.Generic.Stack<int> obj = stack;
						obj.Pop();
						obj.Push(num + 1);
						return handler(arg);
					}
					stack.Pop();
					stack.Push(num);
				}
				return instance.canSubmitToWorkflowImpl();
			}

			public static System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.CloseDelegate> closeList = new System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.CloseDelegate>(4);

			public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static void nextClose(DRABETROAbsence_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCoCStack("close");
				int num;
				if (stack != null && closeList != null && stack.Count != 0 && (num = stack.Peek()) < closeList.Count)
				{
					while (!instance.GetType().Equals(closeTypeList[num]) && !instance.GetType().IsSubclassOf(closeTypeList[num]) && ++num < closeTypeList.Count)
					{
					}
					if (num < closeList.Count)
					{
						DRABETROAbsence_MyRequestV2.CloseDelegate handler = closeList[num];
						DRABETROAbsence_MyRequestV2 arg = instance;
						System.Collections.Generic.Stack<int> obj = stack;
						obj.Pop();
						obj.Push(num + 1);
						handler(arg);
						return;
					}
					stack.Pop();
					stack.Push(num);
				}
				instance.closeImpl();
			}

			public static System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.NumberSeqFormHandlerDelegate>(4);

			public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static NumberSeqFormHandler nextNumberSeqFormHandler(DRABETROAbsence_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCoCStack("numberSeqFormHandler");
				int num;
				if (stack != null && numberSeqFormHandlerList != null && stack.Count != 0 && (num = stack.Peek()) < numberSeqFormHandlerList.Count)
				{
					while (!instance.GetType().Equals(numberSeqFormHandlerTypeList[num]) && !instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[num]) && ++num < numberSeqFormHandlerTypeList.Count)
					{
					}
					if (num < numberSeqFormHandlerList.Count)
					{
						DRABETROAbsence_MyRequestV2.NumberSeqFormHandlerDelegate handler = numberSeqFormHandlerList[num];
						DRABETROAbsence_MyRequestV2 arg = instance;
						System.Collections.Generic.Stack<int> obj = stack;
						obj.Pop();
						obj.Push(num + 1);
						return handler(arg);
					}
					stack.Pop();
					stack.Push(num);
				}
				return instance.numberSeqFormHandlerImpl();
			}

			public static System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.ShowImageDelegate> showImageList = new System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.ShowImageDelegate>(4);

			public static System.Collections.Generic.List<System.Type> showImageTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static void nextShowImage(DRABETROAbsence_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCoCStack("showImage");
				int num;
				if (stack != null && showImageList != null && stack.Count != 0 && (num = stack.Peek()) < showImageList.Count)
				{
					while (!instance.GetType().Equals(showImageTypeList[num]) && !instance.GetType().IsSubclassOf(showImageTypeList[num]) && ++num < showImageTypeList.Count)
					{
					}
					if (num < showImageList.Count)
					{
						DRABETROAbsence_MyRequestV2.ShowImageDelegate handler = showImageList[num];
						DRABETROAbsence_MyRequestV2 arg = instance;
						System.Collections.Generic.Stack<int> obj = stack;
						obj.Pop();
						obj.Push(num + 1);
						handler(arg);
						return;
					}
					stack.Pop();
					stack.Push(num);
				}
				instance.showImageImpl();
			}

			public static System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.RunDelegate> runList = new System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.RunDelegate>(4);

			public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static void nextRun(DRABETROAbsence_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCoCStack("run");
				int num;
				if (stack != null && runList != null && stack.Count != 0 && (num = stack.Peek()) < runList.Count)
				{
					while (!instance.GetType().Equals(runTypeList[num]) && !instance.GetType().IsSubclassOf(runTypeList[num]) && ++num < runTypeList.Count)
					{
					}
					if (num < runList.Count)
					{
						DRABETROAbsence_MyRequestV2.RunDelegate handler = runList[num];
						DRABETROAbsence_MyRequestV2 arg = instance;
						System.Collections.Generic.Stack<int> obj = stack;
						obj.Pop();
						obj.Push(num + 1);
						handler(arg);
						return;
					}
					stack.Pop();
					stack.Push(num);
				}
				instance.runImpl();
			}

			public static System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.InitDelegate> initList = new System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.InitDelegate>(4);

			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static void nextInit(DRABETROAbsence_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCoCStack("init");
				int num;
				if (stack != null && initList != null && stack.Count != 0 && (num = stack.Peek()) < initList.Count)
				{
					while (!instance.GetType().Equals(initTypeList[num]) && !instance.GetType().IsSubclassOf(initTypeList[num]) && ++num < initTypeList.Count)
					{
					}
					if (num < initList.Count)
					{
						DRABETROAbsence_MyRequestV2.InitDelegate handler = initList[num];
						DRABETROAbsence_MyRequestV2 arg = instance;
						System.Collections.Generic.Stack<int> obj = stack;
						obj.Pop();
						obj.Push(num + 1);
						handler(arg);
						return;
					}
					stack.Pop();
					stack.Push(num);
				}
				instance.initImpl();
			}

			public static System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.IsWorkerTeamMemberDelegate> isWorkerTeamMemberList = new System.Collections.Generic.List<DRABETROAbsence_MyRequestV2.IsWorkerTeamMemberDelegate>(4);

			public static System.Collections.Generic.List<System.Type> isWorkerTeamMemberTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static bool nextIsWorkerTeamMember(DRABETROAbsence_MyRequestV2 instance, long arg0)
			{
				System.Collections.Generic.Stack<int> stack = instance.getCoCStack("isWorkerTeamMember");
				int num;
				if (stack != null && isWorkerTeamMemberList != null && stack.Count != 0 && (num = stack.Peek()) < isWorkerTeamMemberList.Count)
				{
					while (!instance.GetType().Equals(isWorkerTeamMemberTypeList[num]) && !instance.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[num]) && ++num < isWorkerTeamMemberTypeList.Count)
					{
					}
					if (num < isWorkerTeamMemberList.Count)
					{
						DRABETROAbsence_MyRequestV2.IsWorkerTeamMemberDelegate handler = isWorkerTeamMemberList[num];
						DRABETROAbsence_MyRequestV2 arg = instance;
						long num2 = arg0;
						System.Collections.Generic.Stack<int> obj = stack;
						obj.Pop();
						obj.Push(num + 1);
						return handler(arg, num2);
					}
					stack.Pop();
					stack.Push(num);
				}
				return instance.isWorkerTeamMemberImpl(arg0);
			}
		}
	}
}
