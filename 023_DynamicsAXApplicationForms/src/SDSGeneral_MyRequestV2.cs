using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
	public class SDSGeneral_MyRequestV2 : FormRun
	{
		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflow_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canSubmitToWorkflow_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate close_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate close_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandler_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate numberSeqFormHandler_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showImage_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate showImage_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate run_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate run_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate init_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate init_Post;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMember_Pre;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isWorkerTeamMember_Post;

		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>> cocIndexStacks;

		private const int RecIdFieldId = 65534;

		#region Other Data Sources

		SDSGeneralRequestTransDataSource SDSGeneralRequestTrans_ds;
		MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds;
		#endregion

		#region Controls

		#region Controls: Alphabetical
		public FormCommandButtonControl EditRecordButton;
		public FormFunctionButtonControl EditDetailsButton;
		public FormButtonGroupControl ListGroup;
		private mbTemplatesButton mbTemplatesButtonControl;
		public FormFunctionButtonControl DocuActionTemplateUndefined;
		private TabPageGrid tabPageGridControl;
		public FormTabPageControl TabPageDetails;
		public FormGroupControl PayrollDeductionGrp;
		public FormStringControl WorkflowRejectComments;
		public FormGroupControl ConfirmationGroup;
		public FormButtonGroupControl AttachementBtnGrp;
		public FormWindowControl Image;
		private SDSMyReqType myReqTypeControl;
		#endregion

		#endregion

		#region Properties

		public Form form;
		public SDSGeneral_MyRequestV2 element;

		void __InitFields()
		{
			imageFilePathName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
		}
		#endregion

		#region Constructor / Destructor
        public SDSGeneral_MyRequestV2()
        {
			__InitFields();
            Args args = new Args();
            ((xArgs)args).name("SDSGeneral_MyRequestV2");		
            __SetupArgs(args);
        }

        public SDSGeneral_MyRequestV2(xArgs args)
        {
			__InitFields();
            __SetupArgs(args);
        }
		#endregion

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

		#region Class Static initializers
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSGeneral_MyRequestV2()
		{
			try
			{
				formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSGeneral_MyRequestV2");
			}
			catch(System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		#endregion

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public override bool canSubmitToWorkflow()
		{
			if (SDSGeneral_MyRequestV2CoCHelper.canSubmitToWorkflowList.Count <= 0)
			{
				return this.canSubmitToWorkflow_Original();
			}
			System.Collections.Generic.Stack<System.Int32> indexStack = null;
			try
			{
				indexStack = this.getCoCIndexStack("canSubmitToWorkflow");
				indexStack.Push(0);
				return SDSGeneral_MyRequestV2CoCHelper.nextCanSubmitToWorkflow(this);
			}
			finally
			{
				indexStack.Pop();
				if (indexStack.Count <= 0)
				{
					this.removeCoCIndexStack("canSubmitToWorkflow");
				}
			}
		}

		public bool canSubmitToWorkflow_Original()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool canSubmitToWorkflowRetVal = false;
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::canSubmitToWorkflow", 20);
			bool traceMarkerc9cf07e333f5428b9134c8690f00758b = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.canSubmitToWorkflow", 1, @"Brivanor");
			try
			{
				if (canSubmitToWorkflow_Pre != null || canSubmitToWorkflow_Post != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (canSubmitToWorkflow_Pre != null)
					{
						canSubmitToWorkflow_Pre(xppPrePostArgs);
					}
				}
				canSubmitToWorkflowRetVal = base.canSubmitToWorkflow();
				if(canSubmitToWorkflow_Post != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(canSubmitToWorkflowRetVal);
					canSubmitToWorkflow_Post(xppPrePostArgs);
					canSubmitToWorkflowRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::canSubmitToWorkflow", 20);
				if(traceMarkerc9cf07e333f5428b9134c8690f00758b)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.canSubmitToWorkflow", 1, @"Brivanor");
				}
			}
			return canSubmitToWorkflowRetVal;
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public override void close()
		{
			if (SDSGeneral_MyRequestV2CoCHelper.closeList.Count <= 0)
			{
				this.close_Original();
				return;
			}
			System.Collections.Generic.Stack<System.Int32> indexStack = null;
			try
			{
				indexStack = this.getCoCIndexStack("close");
				indexStack.Push(0);
				SDSGeneral_MyRequestV2CoCHelper.nextClose(this);
			}
			finally
			{
				indexStack.Pop();
				if (indexStack.Count <= 0)
				{
					this.removeCoCIndexStack("close");
				}
			}
		}

		public void close_Original()
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::close", 31);
			bool trace67e8e07109354facb1d405d1d48c8f26 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.close", 1, @"Brivanor");
			try
			{
				Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				if (close_Pre != null || close_Post != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (close_Pre != null)
					{
						close_Pre(xppPrePostArgs);
					}
				}
				if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)numberSeqFormHandler_))
				{
					numberSeqFormHandler_.formMethodClose();
				}
				base.close();
				if(close_Post != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					close_Post(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::close", 31);
				if(trace67e8e07109354facb1d405d1d48c8f26)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.close", 1, @"Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if (SDSGeneral_MyRequestV2CoCHelper.numberSeqFormHandlerList.Count <= 0)
			{
				return this.numberSeqFormHandler_Original();
			}
			System.Collections.Generic.Stack<System.Int32> indexStack = null;
			try
			{
				indexStack = this.getCoCIndexStack("numberSeqFormHandler");
				indexStack.Push(0);
				return SDSGeneral_MyRequestV2CoCHelper.nextNumberSeqFormHandler(this);
			}
			finally
			{
				indexStack.Pop();
				if (indexStack.Count <= 0)
				{
					this.removeCoCIndexStack("numberSeqFormHandler");
				}
			}
		}

		public NumberSeqFormHandler numberSeqFormHandler_Original()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			NumberSeqFormHandler numberSeqFormHandlerRetVal;
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::numberSeqFormHandler", 46);
			bool traceMarkc47c009aab894c42a52567304267e7f9 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.numberSeqFormHandler", 1, @"Brivanor");
			try
			{
				if (numberSeqFormHandler_Pre != null || numberSeqFormHandler_Post != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (numberSeqFormHandler_Pre != null)
					{
						numberSeqFormHandler_Pre(xppPrePostArgs);
					}
				}
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)numberSeqFormHandler_))
				{
					numberSeqFormHandler_ = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("SDSTransactionId")).NumberSequenceId, this, SDSGeneralRequestTrans_ds, Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransactionId_ID);
				}
				numberSeqFormHandlerRetVal = numberSeqFormHandler_;
				if(numberSeqFormHandler_Post != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(numberSeqFormHandlerRetVal);
					numberSeqFormHandler_Post(xppPrePostArgs);
					numberSeqFormHandlerRetVal = (NumberSeqFormHandler)(object)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::numberSeqFormHandler", 46);
				if(traceMarkc47c009aab894c42a52567304267e7f9)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.numberSeqFormHandler", 1, @"Brivanor");
				}
			}
			return numberSeqFormHandlerRetVal;
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public void showImage()
		{
			if (SDSGeneral_MyRequestV2CoCHelper.showImageList.Count <= 0)
			{
				this.showImage_Original();
				return;
			}
			System.Collections.Generic.Stack<System.Int32> indexStack = null;
			try
			{
				indexStack = this.getCoCIndexStack("showImage");
				indexStack.Push(0);
				SDSGeneral_MyRequestV2CoCHelper.nextShowImage(this);
			}
			finally
			{
				indexStack.Pop();
				if (indexStack.Count <= 0)
				{
					this.removeCoCIndexStack("showImage");
				}
			}
		}

		public void showImage_Original()
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::showImage", 79);
			bool trace01605dce9d4a4f1fbc8d129379a56f09 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.showImage", 1, @"Brivanor");
			try
			{
				Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
				if (showImage_Pre != null || showImage_Post != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (showImage_Pre != null)
					{
						showImage_Pre(xppPrePostArgs);
					}
				}
				if(showImage_Post != null)
				{
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					showImage_Post(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::showImage", 79);
				if(trace01605dce9d4a4f1fbc8d129379a56f09)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.showImage", 1, @"Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public override void run()
		{
			if (SDSGeneral_MyRequestV2CoCHelper.runList.Count <= 0)
			{
				this.run_Original();
				return;
			}
			System.Collections.Generic.Stack<System.Int32> indexStack = null;
			try
			{
				indexStack = this.getCoCIndexStack("run");
				indexStack.Push(0);
				SDSGeneral_MyRequestV2CoCHelper.nextRun(this);
			}
			finally
			{
				indexStack.Pop();
				if (indexStack.Count <= 0)
				{
					this.removeCoCIndexStack("run");
				}
			}
		}

		public void run_Original()
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::run", 88);
			bool trace4d3be62879da4e05b011a26ef24c5495 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.run", 1, @"Brivanor");
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`run", this);
				try
				{
					Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
					if (run_Pre != null || run_Post != null)
					{
						xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (run_Pre != null)
						{
							run_Pre(xppPrePostArgs);
						}
					}
					myReqTypeControl.visible(Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? teamMembers > 1 : false);
					base.run();
					if(run_Post != null)
					{
						xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						run_Post(xppPrePostArgs);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`run", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::run", 88);
				if(trace4d3be62879da4e05b011a26ef24c5495)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.run", 1, @"Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public override void init()
		{
			if (SDSGeneral_MyRequestV2CoCHelper.initList.Count <= 0)
			{
				this.init_Original();
				return;
			}
			System.Collections.Generic.Stack<System.Int32> indexStack = null;
			try
			{
				indexStack = this.getCoCIndexStack("init");
				indexStack.Push(0);
				SDSGeneral_MyRequestV2CoCHelper.nextInit(this);
			}
			finally
			{
				indexStack.Pop();
				if (indexStack.Count <= 0)
				{
					this.removeCoCIndexStack("init");
				}
			}
		}

		public void init_Original()
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::init", 150);
			bool trace0ef9d22fcaa54bfeae17b6bf6881bb0c = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.init", 1, @"Brivanor");
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
					if (init_Pre != null || init_Post != null)
					{
						xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (init_Pre != null)
						{
							init_Pre(xppPrePostArgs);
						}
					}
					base.init();
					FormCommandButtonControl SystemDefinedAdvancedFilterButtonControl = (object)this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
					if(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)SystemDefinedAdvancedFilterButtonControl))
					{
						SystemDefinedAdvancedFilterButtonControl.enabled(false);
					}
					this.workerLookup = HcmWorkerLookup.newActiveWorkers();
					this.workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
					this.workerLookup.parmlockLegalEntityFilters(true);
					QueryBuildRange workerRange = default(QueryBuildRange);
					Query workerQuery1 = this.workerLookup.updateQuery();
					QueryBuildDataSource workerQbds = workerQuery1.dataSourceTable(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
					teamWorkers = Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
					Microsoft.Dynamics.Ax.Xpp.ListIterator i = new Microsoft.Dynamics.Ax.Xpp.ListIterator(this.teamWorkers);
					workerRange = workerQbds.addRange(RecIdFieldId);
					workerRange.value(Global.queryValue((object)0));
					workerRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
					while(i.More())
					{
						workerRange = workerQbds.addRange(RecIdFieldId);
						workerRange.value(Global.queryValue((object)i.Value()));
						workerRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
						i.Next();
					}
					if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), "MyRequest"))
					{
						this.myReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
					}
					else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), "OnBehalfOf"))
					{
						this.myReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf);
					}
					else if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), "MySelf&Team"))
					{
						this.myReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MeAndMyTeam);
					}
					teamMembers = Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
					if(!(teamMembers > 1))
					{
						this.myReqTypeControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
					}
					if(init_Post != null)
					{
						xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						init_Post(xppPrePostArgs);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::init", 150);
				if(trace0ef9d22fcaa54bfeae17b6bf6881bb0c)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.init", 1, @"Brivanor");
				}
			}
		}

		private void initializeQuery()
		{
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::initializeQuery", 174);
				QueryBuildRange workerRange = default(QueryBuildRange);
				QueryBuildRange natureRange = default(QueryBuildRange);
				if(myReqTypeControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
				{
					workerRange = SDSGeneralRequestTrans_ds.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_WorkerOnBehalfOf_ID);
					workerRange.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
					workerRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
				}
				else
				{
					workerRange = SDSGeneralRequestTrans_ds.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);
					workerRange.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
					workerRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
				}
				natureRange = SDSGeneralRequestTrans_ds.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_GeneralNature_ID);
				natureRange.value(SysQuery.value((object)SDSGeneralNature.General));
				natureRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::initializeQuery", 174);
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public bool isWorkerTeamMember(long _selectedWorker)
		{
			if (SDSGeneral_MyRequestV2CoCHelper.isWorkerTeamMemberList.Count <= 0)
			{
				return this.isWorkerTeamMember_Original(_selectedWorker);
			}
			System.Collections.Generic.Stack<System.Int32> indexStack = null;
			try
			{
				indexStack = this.getCoCIndexStack("isWorkerTeamMember");
				indexStack.Push(0);
				return SDSGeneral_MyRequestV2CoCHelper.nextIsWorkerTeamMember(this, _selectedWorker);
			}
			finally
			{
				indexStack.Pop();
				if (indexStack.Count <= 0)
				{
					this.removeCoCIndexStack("isWorkerTeamMember");
				}
			}
		}

		public bool isWorkerTeamMember_Original(long _selectedWorker)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool isWorkerTeamMemberRetVal = false;
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::isWorkerTeamMember", 198);
			bool trace0dcb39bc985a43759d3d8ba0948874a4 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.isWorkerTeamMember", 1, @"Brivanor");
			try
			{
				if (isWorkerTeamMember_Pre != null || isWorkerTeamMember_Post != null)
				{
					xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (isWorkerTeamMember_Pre != null)
					{
						xppPrePostArgs.addArg(@"_selectedWorker", _selectedWorker);
						isWorkerTeamMember_Pre(xppPrePostArgs);
						_selectedWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg(@"_selectedWorker"));
					}
				}
				Microsoft.Dynamics.Ax.Xpp.ListIterator li = new Microsoft.Dynamics.Ax.Xpp.ListIterator(this.teamWorkers);
				while(li.More())
				{
					if(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)li.Value(), (object)_selectedWorker))
					{
						isWorkerTeamMemberRetVal = true;
						break;
					}
					li.Next();
				}
				if(isWorkerTeamMember_Post != null)
				{
					xppPrePostArgs.setArg(@"_selectedWorker", _selectedWorker);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(isWorkerTeamMemberRetVal);
					isWorkerTeamMember_Post(xppPrePostArgs);
					isWorkerTeamMemberRetVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::isWorkerTeamMember", 198);
				if(trace0dcb39bc985a43759d3d8ba0948874a4)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.isWorkerTeamMember", 1, @"Brivanor");
				}
			}
			return isWorkerTeamMemberRetVal;
		}

		public NumberSeqFormHandler numberSeqFormHandler_;
		public string imageFilePathName;
		public object[] imageContainer;
		public bool removeImage;
		private HcmWorkerLookup workerLookup;
		public Microsoft.Dynamics.Ax.Xpp.List teamWorkers;
		public int teamMembers;

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::__InitMember", 0);
			bool tracec17fcc1ceba04a2aa20c9a7e3f4853af = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.__InitMember", 1, @"Brivanor");
			try
			{
				SDSGeneralRequestTransDataSource SDSGeneralRequestTrans_ds_InlineObj10 = (SDSGeneralRequestTransDataSource)(object)base.dataSource((object)"SDSGeneralRequestTrans");
				this.SDSGeneralRequestTrans_ds = SDSGeneralRequestTrans_ds_InlineObj10;
				if( null!=(object)SDSGeneralRequestTrans_ds_InlineObj10)
				{
					FormDataObject formDataObj = (FormDataObject)(object)SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_OnBehalfOf_ID);
					if(null!=(object)formDataObj)
					{
						formDataObj.visible(false);
					}
					formDataObj = (FormDataObject)(object)SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_ReportLang_ID);
					if(null!=(object)formDataObj)
					{
						formDataObj.visible(false);
					}
					formDataObj = (FormDataObject)(object)SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SendTo_ID);
					if(null!=(object)formDataObj)
					{
						formDataObj.visible(false);
					}
				}
				MPWFPendingNameTmpDataSource MPWFPendingNameTmp_ds_InlineObj11 = (MPWFPendingNameTmpDataSource)(object)base.dataSource((object)"MPWFPendingNameTmp");
				this.MPWFPendingNameTmp_ds = MPWFPendingNameTmp_ds_InlineObj11;
				int controlIdTmp;
				controlIdTmp = this.controlId("EditRecordButton");
				FormCommandButtonControl EditRecordButton_InlineObj12 = (FormCommandButtonControl)(object)base.control(controlIdTmp);
				this.EditRecordButton = EditRecordButton_InlineObj12;
				controlIdTmp = this.controlId("EditDetailsButton");
				FormFunctionButtonControl EditDetailsButton_InlineObj13 = (FormFunctionButtonControl)(object)base.control(controlIdTmp);
				this.EditDetailsButton = EditDetailsButton_InlineObj13;
				controlIdTmp = this.controlId("ListGroup");
				FormButtonGroupControl listGroup_InlineObj14 = (FormButtonGroupControl)(object)base.control(controlIdTmp);
				this.ListGroup = listGroup_InlineObj14;
				controlIdTmp = this.controlId("mbTemplatesButton");
				mbTemplatesButton mbTemplatesButton1 = (mbTemplatesButton)(object)base.control(controlIdTmp);
				this.mbTemplatesButtonControl = mbTemplatesButton1;
				controlIdTmp = this.controlId("DocuActionTemplateUndefined");
				FormFunctionButtonControl DocuActionTemplateUndefined_InlineObj15 = (FormFunctionButtonControl)(object)base.control(controlIdTmp);
				this.DocuActionTemplateUndefined = DocuActionTemplateUndefined_InlineObj15;
				controlIdTmp = this.controlId("TabPageDetails");
				FormTabPageControl TabPageDetails_InlineObj17 = (FormTabPageControl)(object)base.control(controlIdTmp);
				this.TabPageDetails = TabPageDetails_InlineObj17;
				controlIdTmp = this.controlId("PayrollDeductionGrp");
				FormGroupControl PayrollDeductionGrp_InlineObj18 = (FormGroupControl)(object)base.control(controlIdTmp);
				this.PayrollDeductionGrp = PayrollDeductionGrp_InlineObj18;
				controlIdTmp = this.controlId("WorkflowRejectComments");
				FormStringControl WorkflowRejectComments_InlineObj19 = (FormStringControl)(object)base.control(controlIdTmp);
				this.WorkflowRejectComments = WorkflowRejectComments_InlineObj19;
				controlIdTmp = this.controlId("ConfirmationGroup");
				FormGroupControl ConfirmationGroup_InlineObj20 = (FormGroupControl)(object)base.control(controlIdTmp);
				this.ConfirmationGroup = ConfirmationGroup_InlineObj20;
				controlIdTmp = this.controlId("AttachementBtnGrp");
				FormButtonGroupControl AttachementBtnGrp_InlineObj21 = (FormButtonGroupControl)(object)base.control(controlIdTmp);
				this.AttachementBtnGrp = AttachementBtnGrp_InlineObj21;
				controlIdTmp = this.controlId("Image");
				FormWindowControl Image_InlineObj22 = (FormWindowControl)(object)base.control(controlIdTmp);
				this.Image = Image_InlineObj22;
				controlIdTmp = this.controlId("TabPageGrid");
				TabPageGrid TabPageGrid_InlineObj16 = (TabPageGrid)(object)base.control(controlIdTmp);
				this.tabPageGridControl = TabPageGrid_InlineObj16;
				controlIdTmp = this.controlId("SDSMyReqType");
				SDSMyReqType SDSMyReqType1 = (SDSMyReqType)(object)base.control(controlIdTmp);
				this.myReqTypeControl = SDSMyReqType1;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::__InitMember", 0);
				if(tracec17fcc1ceba04a2aa20c9a7e3f4853af)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.__InitMember", 1, @"Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::__InitDataMethods", 0);
			bool tracefd08f95b360149a29d9b13adc8be30fc = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.__InitDataMethods", 1, @"Brivanor");
			try
			{
				addDisplayMethod("getTransferWorkerActionFromRequestId", 1, 4, Global.enumName2Id("SDSGeneralTransferWorkerAction"), 0, "SDSGeneralRequestTrans", true);
				addDisplayMethod("getTransferWorkerAction", 1, 4, Global.enumName2Id("SDSGeneralTransferWorkerAction"), 0, "SDSGeneralRequestTrans", true);
				addDisplayMethod("MedicalCoveringType", 1, 4, Global.enumName2Id("SDSGeneralReqMedicalCoveringType"), 0, "SDSGeneralRequestTrans", true);
				addDisplayMethod("MedicalArabicPledge", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "SDSGeneralRequestTrans", true);
				addDisplayMethod("MedicalEnglishPledge", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Notes"), 0, "SDSGeneralRequestTrans", true);
				addDisplayMethod("getMRNNumber", 1, 0, 0, 0, "SDSGeneralRequestTrans", true);
				addDisplayMethod("getRejectedWorkflowComments", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowComment"), 0, "SDSGeneralRequestTrans", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "SDSGeneralRequestTrans", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWFPendingNameTmp", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSGeneral_MyRequestV2");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::__InitDataMethods", 0);
				if(tracefd08f95b360149a29d9b13adc8be30fc)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.__InitDataMethods", 1, @"Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<System.Int32> getCoCIndexStack(string methodName)
		{
			if(cocIndexStacks == null)
			{
				cocIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<System.Int32>>();
			}
			System.Collections.Generic.Stack<System.Int32> stack;
			if (cocIndexStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<System.Int32>();
			cocIndexStacks.Add(methodName, stack);
			return stack;
		}

		private void removeCoCIndexStack(string methodName)
		{
			cocIndexStacks.Remove(methodName);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSGeneral_MyRequestV2), this);
			}
		}

 		#region Main Data Sources

		#region SDSGeneralRequestTrans data source

		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.SDSGeneralRequestTrans _SDSGeneralRequestTrans;
		private Dynamics.AX.Application.SDSGeneralRequestTrans SDSGeneralRequestTrans
		{
			get
			{
        		if (null == (object)_SDSGeneralRequestTrans)
				{					
		        	FormObjectSet formObjectSet = this.dataSource((object)"SDSGeneralRequestTrans");
					
					if(null == (object)formObjectSet)
					{
						return new Dynamics.AX.Application.SDSGeneralRequestTrans();
					}									
		        	this._SDSGeneralRequestTrans = (object)formObjectSet.cursor() as Dynamics.AX.Application.SDSGeneralRequestTrans;					
				}
				return _SDSGeneralRequestTrans;
			}
			set
			{
				_SDSGeneralRequestTrans = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _SDSGeneralRequestTrans_q;
		private Query SDSGeneralRequestTrans_q
		{
			get
			{
				if (null == (object)_SDSGeneralRequestTrans_q)
				{
					FormObjectSet formObjectSet = this.dataSource((object)"SDSGeneralRequestTrans");
					_SDSGeneralRequestTrans_q = (object)((FormDataSource)(object)formObjectSet).query() as Query;
				}
				
				return _SDSGeneralRequestTrans_q;
			}
			set
			{
				_SDSGeneralRequestTrans_q = value;
			}
		}		

		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _SDSGeneralRequestTrans_qr;
		private QueryRun SDSGeneralRequestTrans_qr
		{
			get
			{
				if (null == (object)_SDSGeneralRequestTrans_qr)
				{
					FormObjectSet formObjectSet = this.dataSource((object)"SDSGeneralRequestTrans");
					_SDSGeneralRequestTrans_qr = (object)((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
				}
				
				return _SDSGeneralRequestTrans_qr;
			}
			set
			{
				_SDSGeneralRequestTrans_qr = value;
			}
		}
		#endregion

		#region MPWFPendingNameTmp data source

		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
		private MPWFPendingNameTmp _MPWFPendingNameTmp;
		private MPWFPendingNameTmp MPWFPendingNameTmp
		{
			get
			{
        		if (null == (object)_MPWFPendingNameTmp)
				{					
		        	FormObjectSet formObjectSet = this.dataSource((object)"MPWFPendingNameTmp");
					
					if(null == (object)formObjectSet)
					{
						return new MPWFPendingNameTmp();
					}									
		        	this._MPWFPendingNameTmp = (object)formObjectSet.cursor() as MPWFPendingNameTmp;					
				}
				return _MPWFPendingNameTmp;
			}
			set
			{
				_MPWFPendingNameTmp = value;
			}
		}

		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
		private Query _MPWFPendingNameTmp_q;
		private Query MPWFPendingNameTmp_q
		{
			get
			{
				if (null == (object)_MPWFPendingNameTmp_q)
				{
					FormObjectSet formObjectSet = this.dataSource((object)"MPWFPendingNameTmp");
					_MPWFPendingNameTmp_q = (object)((FormDataSource)(object)formObjectSet).query() as Query;
				}
				
				return _MPWFPendingNameTmp_q;
			}
			set
			{
				_MPWFPendingNameTmp_q = value;
			}
		}		

		[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
		private QueryRun _MPWFPendingNameTmp_qr;
		private QueryRun MPWFPendingNameTmp_qr
		{
			get
			{
				if (null == (object)_MPWFPendingNameTmp_qr)
				{
					FormObjectSet formObjectSet = this.dataSource((object)"MPWFPendingNameTmp");
					_MPWFPendingNameTmp_qr = (object)((FormDataSource)(object)formObjectSet).queryRun() as QueryRun;
				}
				
				return _MPWFPendingNameTmp_qr;
			}
			set
			{
				_MPWFPendingNameTmp_qr = value;
			}
		}
		#endregion

		#endregion

		#region SDSGeneralRequestTrans
		private class SDSGeneralRequestTransDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			
			public SDSGeneralRequestTransDataSource(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public SDSGeneralRequestTransDataSource()
			{
				
			}
			public SDSGeneralRequestTransDataSource(IntPtr _object)
			:
				base(_object)
			{
				
			}
			[System.Diagnostics.DebuggerHiddenAttribute()]			
			public override int active()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2")) 
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", this));
				}
				else
				{
					return __nc17c2e91d92137fa308bd418();
				}
			}
			
			public override int __nc17c2e91d92137fa308bd418()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::active", 243);
				bool traceMarker8866829a868c401d998296372034787c = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.active", 1, @"Brivanor");
				try
				{
					int retVal = 0;
					bool allowEdit = false;
					bool allowDelete = false;
					retVal = base.active();
					allowEdit = form.SDSGeneralRequestTrans.allowEdit();
					allowDelete = form.SDSGeneralRequestTrans.allowDelete();
					form.SDSGeneralRequestTrans_ds.allowEdit(allowEdit);
					form.SDSGeneralRequestTrans_ds.allowDelete(allowDelete);
					form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_ReportLang_ID).visible(form.SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.EmailLetter);
					form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SendTo_ID).visible(form.SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.EmailLetter);
					form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_GeneralNature_ID).allowEdit(false);
					form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID).allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)form.SDSGeneralRequestTrans.OnBehalfOf));
					form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_TransDate_ID).allowEdit(false);
					form.PayrollDeductionGrp.visible(form.SDSGeneralRequestTrans.enablePayrolDeduction());
					form.AttachementBtnGrp.enabled(allowEdit);
					if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((object[])form.SDSGeneralRequestTrans.Attachment))
					{
						form.imageContainer = form.SDSGeneralRequestTrans.Attachment;
					}
					else
					{
						form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
					}
					element.showImage();
					form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SendTo_ID).mandatory(form.SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.EmailLetter);
					form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_OnBehalfOf_ID).visible(Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No ? form.teamMembers > 1 : false);
					form.WorkflowRejectComments.visible(form.SDSGeneralRequestTrans.WorkflowState == Dynamics.AX.Application.SDSWorkflowState.REJECTED);
					return retVal;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::active", 243);
					if(traceMarker8866829a868c401d998296372034787c)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.active", 1, @"Brivanor");
					}
				}
			}			

			[System.Diagnostics.DebuggerHiddenAttribute()]			
			public override void linkActive()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2")) 
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", this);
				}
				else
				{
					__ne9ed593313e624c6591ffeba();
				}
				return;
			}
			
			public override void __ne9ed593313e624c6591ffeba()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::linkActive", 251);
				bool traceMarkc6fb4ddb32564a67815c3fd01358f06d = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.linkActive", 1, @"Brivanor");
				try
				{
					element.numberSeqFormHandler().formMethodDataSourceLinkActive();
					base.linkActive();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::linkActive", 251);
					if(traceMarkc6fb4ddb32564a67815c3fd01358f06d)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.linkActive", 1, @"Brivanor");
					}
				}
			}			

			[System.Diagnostics.DebuggerHiddenAttribute()]			
			public override void delete()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2")) 
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", this);
				}
				else
				{
					__nfeab8fa564988ffbd87ee622();
				}
				return;
			}
			
			public override void __nfeab8fa564988ffbd87ee622()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::delete", 260);
				bool traceMarkcf1b6ed4d51c4708aac6c0fe982f98c1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.delete", 1, @"Brivanor");
				try
				{
					element.numberSeqFormHandler().formMethodDataSourceDelete();
					base.delete();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::delete", 260);
					if(traceMarkcf1b6ed4d51c4708aac6c0fe982f98c1)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.delete", 1, @"Brivanor");
					}
				}
			}			

			[System.Diagnostics.DebuggerHiddenAttribute()]			
			public override bool validateWrite()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2")) 
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2");
					return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((object)Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", this));
				}
				else
				{
					return __na49bab703ea80748792ed031();
				}
			}
			
			public override bool __na49bab703ea80748792ed031()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::validateWrite", 271);
				bool traceMarker1e6692174112408aa26d0bb727a7bd3b = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.validateWrite", 1, @"Brivanor");
				try
				{
					bool ret = false;
					ret = base.validateWrite();
					ret = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret) ? ret : false;
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::validateWrite", 271);
					if(traceMarker1e6692174112408aa26d0bb727a7bd3b)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.validateWrite", 1, @"Brivanor");
					}
				}
			}			

			[System.Diagnostics.DebuggerHiddenAttribute()]			
			public override void write()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2")) 
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", this);
				}
				else
				{
					__n844c8953813173cd205a812c();
				}
				return;
			}
			
			public override void __n844c8953813173cd205a812c()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::write", 278);
				bool trace8b1170a18db34d8d9af430ece0d12811 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.write", 1, @"Brivanor");
				try
				{
					base.write();
					element.numberSeqFormHandler().formMethodDataSourceWrite();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::write", 278);
					if(trace8b1170a18db34d8d9af430ece0d12811)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.write", 1, @"Brivanor");
					}
				}
			}			

			public void create()
			{
			    create(default(bool), true);
			}

			public void create(bool _append)
			{
			    create(_append, false);
			}

			[System.Diagnostics.DebuggerHiddenAttribute()]			
			public override void create( bool _append, [System.Runtime.InteropServices.DefaultParameterValue(true)]
			bool _createDetail)
			{
				if(_createDetail)
				{
					_append = false;
				}
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2")) 
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", this, _append);
				}
				else
				{
					__nc1a40b49b5813a6d145d2510(_append, _createDetail);
				}
				return;
			}
			
			public override void __nc1a40b49b5813a6d145d2510( bool _append, [System.Runtime.InteropServices.DefaultParameterValue(true)]
			bool _createDetail)
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::create", 287);
				bool trace52f130fa97d943ccbe9bcf18f2e099ac = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.create", 1, @"Brivanor");
				try
				{
					element.numberSeqFormHandler().formMethodDataSourceCreatePre();
					base.create(_append);
					element.numberSeqFormHandler().formMethodDataSourceCreate(true);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::create", 287);
					if(trace52f130fa97d943ccbe9bcf18f2e099ac)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.create", 1, @"Brivanor");
					}
				}
			}			

			[System.Diagnostics.DebuggerHiddenAttribute()]			
			public override void initValue()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2")) 
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", this);
				}
				else
				{
					__n94c64f38c8cd41aaf067bcc7();
				}
				return;
			}
			
			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::initValue", 295);
				bool trace6d71e251c262468d92ebdd8535c79ff3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.initValue", 1, @"Brivanor");
				try
				{
					base.initValue();
					form.SDSGeneralRequestTrans.Worker = HcmWorkerLookup.currentWorker();
					form.SDSGeneralRequestTrans.GeneralNature = SDSGeneralNature.General;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::initValue", 295);
					if(trace6d71e251c262468d92ebdd8535c79ff3)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.initValue", 1, @"Brivanor");
					}
				}
			}			

			[System.Diagnostics.DebuggerHiddenAttribute()]			
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2")) 
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
				return;
			}
			
			public override void __n995b7d92b48676e535db934e()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::executeQuery", 346);
				bool traceMarkaa023088ba76479096ba5329141093ca = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.executeQuery", 1, @"Brivanor");
				try
				{
					QueryBuildRange workerRange = default(QueryBuildRange);
					form.SDSGeneralRequestTrans_ds.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).clearRanges();
					if (form.myReqTypeControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq)
					{
						workerRange = form.SDSGeneralRequestTrans_ds.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);
						workerRange.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
						workerRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
					}
					else if (form.myReqTypeControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
					{
						workerRange = form.SDSGeneralRequestTrans_ds.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_WorkerOnBehalfOf_ID);
						workerRange.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
						workerRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
					}
					else
					{
						workerRange = form.SDSGeneralRequestTrans_ds.query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);
						workerRange.value(SysQuery.value((object)HcmWorkerLookup.currentWorker()));
						workerRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
						if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal((object)form.teamWorkers, null))
						{
							form.teamWorkers = Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
						}
						Microsoft.Dynamics.Ax.Xpp.ListIterator i = new Microsoft.Dynamics.Ax.Xpp.ListIterator(form.teamWorkers);
						while (i.More())
						{
							workerRange = query().dataSourceTable(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId).addRange(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID);
							workerRange.value(Global.queryValue((object)i.Value()));
							workerRange.status((int)Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
							i.Next();
						}
					}
					element.initializeQuery();
					base.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::executeQuery", 346);
					if(traceMarkaa023088ba76479096ba5329141093ca)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.executeQuery", 1, @"Brivanor");
					}
				}
			}			

			[System.Diagnostics.DebuggerHiddenAttribute()]			
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2")) 
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "SDSGeneralRequestTrans", "SDSGeneral_MyRequestV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
				return;
			}
			
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::init", 358);
				bool trace72f25c69f0464b22853d06b00129dbb5 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.init", 1, @"Brivanor");
				try
				{
					base.init();
					form.ConfirmationGroup.visible(false);
					element.initializeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSGeneralRequestTrans::init", 358);
					if(trace72f25c69f0464b22853d06b00129dbb5)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.init", 1, @"Brivanor");
					}
				}
			}			
		}
		
		private class GeneralNature : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			
			public GeneralNature(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public GeneralNature()
			{
				
			}
			public GeneralNature(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override void modified()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+GeneralNature::modified", 369);
				bool trace7a8b807b9c7344f8a1c5f9d6d2f4ab34 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.modified", 1, @"Brivanor");
				try
				{
					base.modified();
					form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_ReportLang_ID).visible(form.SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.EmailLetter);
					form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_SendTo_ID).visible(form.SDSGeneralRequestTrans.GeneralNature == Dynamics.AX.Application.SDSGeneralNature.EmailLetter);
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+GeneralNature::modified", 369);
					if(trace7a8b807b9c7344f8a1c5f9d6d2f4ab34)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.modified", 1, @"Brivanor");
					}
				}
			}
		}
		
		private class OnBehalfOf : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			
			public OnBehalfOf(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public OnBehalfOf()
			{
				
			}
			public OnBehalfOf(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override void modified()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+OnBehalfOf::modified", 383);
				bool trace4bcef48a3b9f4213ad06b91f567dd713 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.modified", 1, @"Brivanor");
				try
				{
					base.modified();
					form.SDSGeneralRequestTrans_ds.@object(Dynamics.AX.Application.SDSGeneralRequestTrans.__k_Worker_ID).allowEdit(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)form.SDSGeneralRequestTrans.OnBehalfOf));
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+OnBehalfOf::modified", 383);
					if(trace4bcef48a3b9f4213ad06b91f567dd713)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.modified", 1, @"Brivanor");
					}
				}
			}
		}
		
		private class ReasonCode : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			
			public ReasonCode(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public ReasonCode()
			{
				
			}
			public ReasonCode(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override void lookup( FormControl _formControl, string _filterStr)
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+ReasonCode::lookup", 417);
				bool traceMarkd716b37e78b344e9b06b8c77040d4cb3 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.lookup", 1, @"Brivanor");
				try
				{
					Query query1;
					QueryBuildDataSource queryBuildDataSource;
					QueryBuildRange queryBuildRange1;
					SysTableLookup sysTableLookup;
					query1 = (Query)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
					queryBuildDataSource = query1.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
					queryBuildRange1 = queryBuildDataSource.addRange(HcmReasonCode.__k_Type_ID);
					queryBuildRange1.value(Global.queryValue((object)Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.General));
					queryBuildRange1 = queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmReasonCode"), "SDSGeneralNature"));
					queryBuildRange1.value(Global.queryValue((object)form.SDSGeneralRequestTrans.GeneralNature));
					sysTableLookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
					((SysTableLookupBase)sysTableLookup).parmQuery(query1);
					sysTableLookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
					sysTableLookup.addLookupfield(HcmReasonCode.__k_Description_ID);
					sysTableLookup.addLookupfield(HcmReasonCode.__k_Type_ID);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+ReasonCode::lookup", 417);
					if(traceMarkd716b37e78b344e9b06b8c77040d4cb3)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.lookup", 1, @"Brivanor");
					}
				}
			}
		}
		
		private class RequestGroupId : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			
			public RequestGroupId(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public RequestGroupId()
			{
				
			}
			public RequestGroupId(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override void lookup( FormControl _formControl, string _filterStr)
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+RequestGroupId::lookup", 448);
				bool traceMarker1e526cfc87b44a679f5ef43b54041746 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.lookup", 1, @"Brivanor");
				try
				{
					QueryBuildDataSource sDSRequestGroup;
					QueryBuildRange queryBuildRange1;
					Query query1;
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(SDSRequestGroup.__k_SDSRequestGroupId, _formControl);
					query1 = (Query)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
					sDSRequestGroup = query1.addDataSource(SDSRequestGroup.__k_SDSRequestGroupId);
					queryBuildRange1 = sDSRequestGroup.addRange(SDSRequestGroup.__k_InActive_ID);
					queryBuildRange1.value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.No));
					sysTableLookup.addLookupfield(SDSRequestGroup.__k_RequestGroupId_ID, true);
					sysTableLookup.addLookupfield(SDSRequestGroup.__k_Description_ID);
					((SysTableLookupBase)sysTableLookup).parmQuery(query1);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+RequestGroupId::lookup", 448);
					if(traceMarker1e526cfc87b44a679f5ef43b54041746)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.lookup", 1, @"Brivanor");
					}
				}
			}
			
			public override void modified()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+RequestGroupId::modified", 460);
				bool trace48fd6084b55f4098abd0ac336aa475bb = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.modified", 1, @"Brivanor");
				try
				{
					base.modified();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(form.SDSGeneralRequestTrans.RequestGroupId, ""))
					{
						form.SDSGeneralRequestTrans.RequestId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("", "SDSGeneralRequestId");
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+RequestGroupId::modified", 460);
					if(trace48fd6084b55f4098abd0ac336aa475bb)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.modified", 1, @"Brivanor");
					}
				}
			}
		}
		
		private class RequestId : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			
			public RequestId(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public RequestId()
			{
				
			}
			public RequestId(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override void lookup( FormControl _formControl, string _filterStr)
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+RequestId::lookup", 498);
				bool tracef3c676bc411b4dd6bf3857ac8d3f3d98 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.lookup", 1, @"Brivanor");
				try
				{
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId, _formControl);
					Query query1 = (Query)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
					QueryBuildDataSource queryBuildDataSource1;
					queryBuildDataSource1 = query1.addDataSource(Dynamics.AX.Application.SDSGeneralRequest.__k_SDSGeneralRequestId);
					queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID).value(Global.queryValue((object)form.SDSGeneralRequestTrans.GeneralNature));
					queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_InActive_ID).value(Global.queryValue((object)Microsoft.Dynamics.Ax.Xpp.NoYes.No));
					if (!string.IsNullOrEmpty(form.SDSGeneralRequestTrans.RequestGroupId))
					{
						queryBuildDataSource1.addRange(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestGroup_ID).value(Global.queryValue((object)((Microsoft.Dynamics.Ax.Xpp.Common)Dynamics.AX.Application.SDSRequestGroup.find(form.SDSGeneralRequestTrans.RequestGroupId)).RecId));
					}
					((SysTableLookupBase)sysTableLookup).parmQuery(query1);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestId_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_Description_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_RequestGroup_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.SDSGeneralRequest.__k_GeneralNature_ID);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+RequestId::lookup", 498);
					if(tracef3c676bc411b4dd6bf3857ac8d3f3d98)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.lookup", 1, @"Brivanor");
					}
				}
			}
			
			public override void modified()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+RequestId::modified", 508);
				bool traced1b7a7493a9b403dafa5065c34942c76 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.modified", 1, @"Brivanor");
				try
				{
					base.modified();
					form.ConfirmationGroup.visible(!String.IsNullOrEmpty(form.SDSGeneralRequestTrans.RequestId));
					form.PayrollDeductionGrp.visible(form.SDSGeneralRequestTrans.enablePayrolDeduction());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+RequestId::modified", 508);
					if(traced1b7a7493a9b403dafa5065c34942c76)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.modified", 1, @"Brivanor");
					}
				}
			}
		}
		
		private class Worker : FormDataObject
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			
			public Worker(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public Worker()
			{
				
			}
			public Worker(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override Microsoft.Dynamics.Ax.Xpp.Common lookupReference( FormReferenceControl _formReferenceControl)
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+Worker::lookupReference", 535);
				bool traceMark47bfb7ace03548e5acb53724e103c94d = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.lookupReference", 1, @"Brivanor");
				try
				{
					Microsoft.Dynamics.Ax.Xpp.Common ret = new Microsoft.Dynamics.Ax.Xpp.Common();
					if (form.SDSGeneralRequestTrans.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						ret = form.workerLookup.lookupWorker((FormControl)_formReferenceControl);
					}
					else
					{
						ret = base.lookupReference(_formReferenceControl);
					}
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+Worker::lookupReference", 535);
					if(traceMark47bfb7ace03548e5acb53724e103c94d)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.lookupReference", 1, @"Brivanor");
					}
				}
			}
			
			public override Microsoft.Dynamics.Ax.Xpp.Common resolveReference( FormReferenceControl _formReferenceControl)
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+Worker::resolveReference", 555);
				bool trace0a9efa1411ae4fc69234ad7d87b17c36 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.resolveReference", 1, @"Brivanor");
				try
				{
					Microsoft.Dynamics.Ax.Xpp.Common ret = new Microsoft.Dynamics.Ax.Xpp.Common();
					ret = base.resolveReference(_formReferenceControl);
					if (form.SDSGeneralRequestTrans.OnBehalfOf != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						if (!element.isWorkerTeamMember(ret.RecId))
						{
							return Dynamics.AX.Application.HcmWorker.find(_formReferenceControl.value());
						}
					}
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+Worker::resolveReference", 555);
					if(trace0a9efa1411ae4fc69234ad7d87b17c36)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.resolveReference", 1, @"Brivanor");
					}
				}
			}
		}
		#endregion

		#region MPWFPendingNameTmp
		private class MPWFPendingNameTmpDataSource : FormDataSource
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			
			public MPWFPendingNameTmpDataSource(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public MPWFPendingNameTmpDataSource()
			{
				
			}
			public MPWFPendingNameTmpDataSource(IntPtr _object)
			:
				base(_object)
			{
				
			}
			[System.Diagnostics.DebuggerHiddenAttribute()]			
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "SDSGeneral_MyRequestV2")) 
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "SDSGeneral_MyRequestV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
				return;
			}
			
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+MPWFPendingNameTmp::init", 574);
				bool trace2a9a1c3d0f3d4185ae40510bb36b99fe = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.init", 1, @"Brivanor");
				try
				{
					base.init();
					((Microsoft.Dynamics.Ax.Xpp.Common)form.MPWFPendingNameTmp).linkPhysicalTableInstance((Microsoft.Dynamics.Ax.Xpp.Common)Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
					Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+MPWFPendingNameTmp::init", 574);
					if(trace2a9a1c3d0f3d4185ae40510bb36b99fe)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.init", 1, @"Brivanor");
					}
				}
			}			
		}
		#endregion

		#region Controls

		private class mbTemplatesButton : FormMenuButtonControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			public mbTemplatesButton(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public mbTemplatesButton(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override int mouseDown( int _x, int _y, int _button, bool _ctrl, bool _shift)
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+mbTemplatesButton::mouseDown", 593);
				bool tracebd165fde698c4ef7af4bac0411074c83 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.mouseDown", 1, @"Brivanor");
				try
				{
					int	ret = 0;
					ret = base.mouseDown(_x, _y, _button, _ctrl, _shift);
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+mbTemplatesButton::mouseDown", 593);
					if(tracebd165fde698c4ef7af4bac0411074c83)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.mouseDown", 1, @"Brivanor");
					}
				}
			}
		}

		private class Tab : FormTabControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			public Tab(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public Tab(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override void tabChanged( int _FromTab, int _ToTab)
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+Tab::tabChanged", 614);
				bool trace6567fa7947a24c9c8e7c1cab1ae97ad9 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.tabChanged", 1, @"Brivanor");
				try
				{
					base.tabChanged(_FromTab,_ToTab);
					form.EditDetailsButton.visible(form.tabPageGridControl.isActivePage());
					form.ListGroup.visible(form.tabPageGridControl.isActivePage());
					form.EditRecordButton.visible(!form.tabPageGridControl.isActivePage());
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+Tab::tabChanged", 614);
					if(trace6567fa7947a24c9c8e7c1cab1ae97ad9)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.tabChanged", 1, @"Brivanor");
					}
				}
			}
		}

		private class Change : FormButtonControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			public Change(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public Change(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override void clicked()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+Change::clicked", 649);
				bool trace9f2d58820f894b0384a6e005868565e8 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.clicked", 1, @"Brivanor");
				try
				{
					string filterStr = @"Image Files";
					string filter = @"*.bmp;*.jpg;*.gif;*.jpeg";
					object[] containerList;
					object[] containerList1 = new object[2];
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)filter), 1, containerList1);
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)filterStr), 0, containerList1);
					containerList = containerList1;

					BinData binData = (BinData)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new BinData()).VerifyKernelClass();
					string fileExtension = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
					string fileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
					string filePath = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

					base.clicked();

					form.imageFilePathName = WinAPI.getOpenFileName(((xFormRun)element).hWnd(), containerList, "", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS53008"), "", "");
					
					if (!string.IsNullOrEmpty(form.imageFilePathName) && WinAPI.fileExists(form.imageFilePathName))
					{
						object[] fileParts = Global.fileNameSplit(form.imageFilePathName);
						fileName = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)fileParts, 1)));
						filePath = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)fileParts, 2)));
						fileExtension = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek((object)fileParts, 3)));

						if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExtension,".bmp") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExtension,".jpg") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExtension,".gif") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fileExtension,".jpeg"))
						{
							binData.loadFile(form.imageFilePathName);
							form.imageContainer = binData.getData();
							form.SDSGeneralRequestTrans.Attachment = form.imageContainer;
							form.SDSGeneralRequestTrans.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
							element.showImage();
							form.removeImage = false;
						}
						else
						{
							throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS89176")));
						}
					}
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+Change::clicked", 649);
					if(trace9f2d58820f894b0384a6e005868565e8)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.clicked", 1, @"Brivanor");
					}
				}
			}
		}

		private class Remove : FormButtonControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			public Remove(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public Remove(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override void clicked()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+Remove::clicked", 666);
				bool trace97336b517bf347a3b1320cdeb2bf7610 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.clicked", 1, @"Brivanor");
				try
				{
					base.clicked();
					form.imageContainer = SysResource.getResourceNodeData(SysResource.getResourceNode("SDSNoAttachementImage"));
					form.removeImage = true;
					form.SDSGeneralRequestTrans.Attachment = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
					form.SDSGeneralRequestTrans.HasAttachment = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
					element.showImage();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+Remove::clicked", 666);
					if(trace97336b517bf347a3b1320cdeb2bf7610)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.clicked", 1, @"Brivanor");
					}
				}
			}
		}

		private class TabPageGrid : FormTabPageControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			public TabPageGrid(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public TabPageGrid(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override void pageActivated()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+TabPageGrid::pageActivated", 680);
				bool trace2d6f09d3e861485da28196b1fda650ab = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.pageActivated", 1, @"Brivanor");
				try
				{
					base.pageActivated();
					form.SDSGeneralRequestTrans_ds.executeQuery();
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+TabPageGrid::pageActivated", 680);
					if(trace2d6f09d3e861485da28196b1fda650ab)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.pageActivated", 1, @"Brivanor");
					}
				}
			}
		}

		private class SDSMyReqType : FormComboBoxControl
		{
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _form;
			[System.Diagnostics.DebuggerBrowsableAttribute( System.Diagnostics.DebuggerBrowsableState.Never)]
			SDSGeneral_MyRequestV2 _element;

			SDSGeneral_MyRequestV2 form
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
			SDSGeneral_MyRequestV2 element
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
			
			public SDSMyReqType()
			{
				
			}
			public SDSMyReqType(IntPtr _object, object _form)
			:
				base(_object)
			{
				form = (SDSGeneral_MyRequestV2)_form;
				element = form;				
			}
			public SDSMyReqType(IntPtr _object)
			:
				base(_object)
			{
				
			}
			public override int selectionChange()
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSMyReqType::selectionChange", 700);
				bool traceMarkc20b4ad1a5b94514aa595c9ccde42f5b = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.selectionChange", 1, @"Brivanor");
				try
				{
					int ret = 0;
					ret = base.selectionChange();
					form.SDSGeneralRequestTrans_ds.executeQuery();
					return ret;
				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2+SDSMyReqType::selectionChange", 700);
					if(traceMarkc20b4ad1a5b94514aa595c9ccde42f5b)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.selectionChange", 1, @"Brivanor");
					}
				}
			}
		}
		#endregion

		private void __SetupArgs(xArgs args)
		{
			xArgs = args;
			if((object)xArgs.@object() == null)
			{
                xArgs.name(@"SDSGeneral_MyRequestV2");
			}
			element = this;
            base.@new(xArgs);
			form = base.form();
        	base.RegisterXppILImplementation(@"Forms.SDSGeneral_MyRequestV2");
        }
		private xArgs xArgs;
		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		internal static Form __InitializeExtDesign(FormRun _formRun)
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::__InitializeExtDesign", 255);
			bool trace5af6df779ec14c2ba3e7487aae36c1df = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:SDSGeneral_MyRequestV2.__InitializeExtDesign", 1, @"Brivanor");
			try
			{
				Form form = ((xFormRun)_formRun).form();
				FormBuildDesign designBuilder = form.design();
				FormBuildDataSource ds_SDSGeneralRequestTrans_buildDS;
				ds_SDSGeneralRequestTrans_buildDS = form.dataSource((object)@"SDSGeneralRequestTrans");

				ds_SDSGeneralRequestTrans_buildDS.RegisterXppDataFieldILImplementation(@"GeneralNature", @"Forms.SDSGeneral_MyRequestV2+FormDataField.SDSGeneralRequestTrans.GeneralNature");
				ds_SDSGeneralRequestTrans_buildDS.RegisterXppDataFieldILImplementation(@"OnBehalfOf", @"Forms.SDSGeneral_MyRequestV2+FormDataField.SDSGeneralRequestTrans.OnBehalfOf");
				ds_SDSGeneralRequestTrans_buildDS.RegisterXppDataFieldILImplementation(@"ReasonCode", @"Forms.SDSGeneral_MyRequestV2+FormDataField.SDSGeneralRequestTrans.ReasonCode");
				ds_SDSGeneralRequestTrans_buildDS.RegisterXppDataFieldILImplementation(@"RequestGroupId", @"Forms.SDSGeneral_MyRequestV2+FormDataField.SDSGeneralRequestTrans.RequestGroupId");
				ds_SDSGeneralRequestTrans_buildDS.RegisterXppDataFieldILImplementation(@"RequestId", @"Forms.SDSGeneral_MyRequestV2+FormDataField.SDSGeneralRequestTrans.RequestId");
				ds_SDSGeneralRequestTrans_buildDS.RegisterXppDataFieldILImplementation(@"Worker", @"Forms.SDSGeneral_MyRequestV2+FormDataField.SDSGeneralRequestTrans.Worker");

				FormBuildControl NavigationListBuildControl = (object)designBuilder.control((object)@"NavigationList") as FormBuildControl;
				QuickFilterControlBuild QuickFilterControl1_ctrlStandaloneQuickFilterBuild = (QuickFilterControlBuild)(object)NavigationListBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)QuickFilterControl1_ctrlStandaloneQuickFilterBuild).name(@"QuickFilterControl");
				((FormBuildControl)QuickFilterControl1_ctrlStandaloneQuickFilterBuild).width(0, 3);
				FormBuildControl CustomFilterGroupBuildControl = (object)designBuilder.control((object)@"CustomFilterGroup") as FormBuildControl;
				QuickFilterControlBuild QuickFilterControl3_ctrlStandaloneQuickFilterBuild = (QuickFilterControlBuild)(object)CustomFilterGroupBuildControl.addControlEx(@"QuickFilterControl", @"QuickFilterControl3", (FormBuildControl)null, true);
                ((FormBuildControl)QuickFilterControl3_ctrlStandaloneQuickFilterBuild).name(@"QuickFilterControl3");
				((FormBuildControl)QuickFilterControl3_ctrlStandaloneQuickFilterBuild).width(0, 0);
				FormBuildTabControl TabBuildControl = (FormBuildTabControl)(object)((object)designBuilder.control((object)@"Tab") as FormBuildControl);

				FormBuildPartReferenceControl EmployeeInfoFormPart_ctrlPartList_FormPartReference = (FormBuildPartReferenceControl)(object)designBuilder.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSEmployeeInfoFormPart", (FormBuildControl)TabBuildControl);
				((FormBuildContainerControl)EmployeeInfoFormPart_ctrlPartList_FormPartReference).name(@"__Generated_FormPart_SDSEmployeeInfoFormPart");
				((FormBuildContainerControl)EmployeeInfoFormPart_ctrlPartList_FormPartReference).name(@"__Generated_FormPart_SDSEmployeeInfoFormPart");
				((FormBuildPartControl)EmployeeInfoFormPart_ctrlPartList_FormPartReference).targetName(@"SDSEmployeeInfoFormPart");
				((FormBuildPartControl)EmployeeInfoFormPart_ctrlPartList_FormPartReference).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				EmployeeInfoFormPart_ctrlPartList_FormPartReference.datasource(@"SDSGeneralRequestTrans");
				EmployeeInfoFormPart_ctrlPartList_FormPartReference.datasourceRelation(@"SDSGeneralRequestTrans.HcmWorker");
				EmployeeInfoFormPart_ctrlPartList_FormPartReference = (FormBuildPartReferenceControl)(object)((object)designBuilder.control((object)@"__Generated_FormPart_SDSEmployeeInfoFormPart") as FormBuildControl);

				FormBuildPartReferenceControl WorkerPositionFormPart_ctrlPartList_FormPartReference = (FormBuildPartReferenceControl)(object)designBuilder.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSWorkerPositionFormPart", (FormBuildControl)EmployeeInfoFormPart_ctrlPartList_FormPartReference);
				((FormBuildContainerControl)WorkerPositionFormPart_ctrlPartList_FormPartReference).name(@"__Generated_FormPart_SDSWorkerPositionFormPart");
				((FormBuildContainerControl)WorkerPositionFormPart_ctrlPartList_FormPartReference).name(@"__Generated_FormPart_SDSWorkerPositionFormPart");
				((FormBuildPartControl)WorkerPositionFormPart_ctrlPartList_FormPartReference).targetName(@"SDSWorkerPositionFormPart");
				((FormBuildPartControl)WorkerPositionFormPart_ctrlPartList_FormPartReference).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				WorkerPositionFormPart_ctrlPartList_FormPartReference.datasource(@"SDSGeneralRequestTrans");
				WorkerPositionFormPart_ctrlPartList_FormPartReference.datasourceRelation(@"SDSGeneralRequestTrans.HcmWorker");
				WorkerPositionFormPart_ctrlPartList_FormPartReference = (FormBuildPartReferenceControl)(object)((object)designBuilder.control((object)@"__Generated_FormPart_SDSWorkerPositionFormPart") as FormBuildControl);

				FormBuildPartReferenceControl MPWorkerDimensionFormPart_ctrlPartList_FormPartReference = (FormBuildPartReferenceControl)(object)designBuilder.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_MPWorkerDimensionFormPart", (FormBuildControl)WorkerPositionFormPart_ctrlPartList_FormPartReference);
				((FormBuildContainerControl)MPWorkerDimensionFormPart_ctrlPartList_FormPartReference).name(@"__Generated_FormPart_MPWorkerDimensionFormPart");
				((FormBuildContainerControl)MPWorkerDimensionFormPart_ctrlPartList_FormPartReference).name(@"__Generated_FormPart_MPWorkerDimensionFormPart");
				((FormBuildPartControl)MPWorkerDimensionFormPart_ctrlPartList_FormPartReference).targetName(@"MPWorkerDimensionFormPart");
				((FormBuildPartControl)MPWorkerDimensionFormPart_ctrlPartList_FormPartReference).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
				MPWorkerDimensionFormPart_ctrlPartList_FormPartReference.datasource(@"SDSGeneralRequestTrans");
				MPWorkerDimensionFormPart_ctrlPartList_FormPartReference.datasourceRelation(@"SDSGeneralRequestTrans.HcmWorker");
				MPWorkerDimensionFormPart_ctrlPartList_FormPartReference = (FormBuildPartReferenceControl)(object)((object)designBuilder.control((object)@"__Generated_FormPart_MPWorkerDimensionFormPart") as FormBuildControl);

				FormBuildPartReferenceControl SDSGeneralSubmissionPolicyInstructionsPart_ctrlPartList_FormPartReference = (FormBuildPartReferenceControl)(object)designBuilder.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_SDSGeneralSubmissionPolicyInstructionsPart", (FormBuildControl)MPWorkerDimensionFormPart_ctrlPartList_FormPartReference);
				((FormBuildContainerControl)SDSGeneralSubmissionPolicyInstructionsPart_ctrlPartList_FormPartReference).name(@"__Generated_FormPart_SDSGeneralSubmissionPolicyInstructionsPart");
				((FormBuildContainerControl)SDSGeneralSubmissionPolicyInstructionsPart_ctrlPartList_FormPartReference).name(@"__Generated_FormPart_SDSGeneralSubmissionPolicyInstructionsPart");
				((FormBuildPartControl)SDSGeneralSubmissionPolicyInstructionsPart_ctrlPartList_FormPartReference).targetName(@"SDSGeneralSubmissionPolicyInstructionsPart");
				((FormBuildPartControl)SDSGeneralSubmissionPolicyInstructionsPart_ctrlPartList_FormPartReference).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Remote"));
				SDSGeneralSubmissionPolicyInstructionsPart_ctrlPartList_FormPartReference.datasource(@"SDSGeneralRequestTrans");
				SDSGeneralSubmissionPolicyInstructionsPart_ctrlPartList_FormPartReference.datasourceRelation(@"SDSGeneralRequestTrans.SDSGeneralRequest");
				return form;
			} 
			finally
			{
            	Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSGeneral_MyRequestV2.xpp", @"Dynamics.AX.Application.Forms.SDSGeneral_MyRequestV2::__InitializeExtDesign", 255);
            	if(trace5af6df779ec14c2ba3e7487aae36c1df)
            	{
                	Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:SDSGeneral_MyRequestV2.__InitializeExtDesign", 1, @"Brivanor");
				}
			}
		}

		public class SDSGeneral_MyRequestV2CoCHelper
		{
			public static System.Collections.Generic.List<CanSubmitToWorkflowHandler> canSubmitToWorkflowList = new System.Collections.Generic.List<CanSubmitToWorkflowHandler>(4);
			public static System.Collections.Generic.List<System.Type> canSubmitToWorkflowTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<CloseHandler> closeList = new System.Collections.Generic.List<CloseHandler>(4);
			public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<NumberSeqFormHandlerHandler> numberSeqFormHandlerList = new System.Collections.Generic.List<NumberSeqFormHandlerHandler>(4);
			public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<ShowImageHandler> showImageList = new System.Collections.Generic.List<ShowImageHandler>(4);
			public static System.Collections.Generic.List<System.Type> showImageTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<RunHandler> runList = new System.Collections.Generic.List<RunHandler>(4);
			public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<InitHandler> initList = new System.Collections.Generic.List<InitHandler>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<IsWorkerTeamMemberHandler> isWorkerTeamMemberList = new System.Collections.Generic.List<IsWorkerTeamMemberHandler>(4);
			public static System.Collections.Generic.List<System.Type> isWorkerTeamMemberTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden]
			public static System.Boolean nextCanSubmitToWorkflow(SDSGeneral_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<System.Int32> indexStack = instance.getCoCIndexStack("canSubmitToWorkflow");
				System.Collections.Generic.Stack<System.Int32> updatedIndexStack = indexStack;
				if (indexStack != null && canSubmitToWorkflowList != null && updatedIndexStack.Count != 0)
				{
					int index;
					if ((index = updatedIndexStack.Peek()) < canSubmitToWorkflowList.Count)
					{
						while ( index < canSubmitToWorkflowTypeList.Count && !(instance.GetType().Equals(canSubmitToWorkflowTypeList[index]) || instance.GetType().IsSubclassOf(canSubmitToWorkflowTypeList[index])))
						{
							index++;
						}
						if(index >= canSubmitToWorkflowList.Count)
						{
							updatedIndexStack.Pop();
							updatedIndexStack.Push(index);
						}
						else
						{
							CanSubmitToWorkflowHandler delegateInstance = canSubmitToWorkflowList[index];
							SDSGeneral_MyRequestV2 instance_1 = instance;
							System.Collections.Generic.Stack<System.Int32> updatedIndexStack_1 = updatedIndexStack;
							updatedIndexStack_1.Pop();
							updatedIndexStack_1.Push(index + 1);
							return delegateInstance(instance_1);
						}
					}
				}
				return instance.canSubmitToWorkflow_Original();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextClose(SDSGeneral_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<System.Int32> indexStack = instance.getCoCIndexStack("close");
				System.Collections.Generic.Stack<System.Int32> updatedIndexStack = indexStack;
				if (indexStack != null && closeList != null && updatedIndexStack.Count != 0)
				{
					int index;
					if ((index = updatedIndexStack.Peek()) < closeList.Count)
					{
						while ( index < closeTypeList.Count && !(instance.GetType().Equals(closeTypeList[index]) || instance.GetType().IsSubclassOf(closeTypeList[index])))
						{
							index++;
						}
						if(index >= closeList.Count)
						{
							updatedIndexStack.Pop();
							updatedIndexStack.Push(index);
						}
						else
						{
							CloseHandler delegateInstance = closeList[index];
							SDSGeneral_MyRequestV2 instance_1 = instance;
							System.Collections.Generic.Stack<System.Int32> updatedIndexStack_1 = updatedIndexStack;
							updatedIndexStack_1.Pop();
							updatedIndexStack_1.Push(index + 1);
							delegateInstance(instance_1);
							return;
						}
					}
				}
				instance.close_Original();
				return;
			}

			[System.Diagnostics.DebuggerHidden]
			public static NumberSeqFormHandler nextNumberSeqFormHandler(SDSGeneral_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<System.Int32> indexStack = instance.getCoCIndexStack("numberSeqFormHandler");
				System.Collections.Generic.Stack<System.Int32> updatedIndexStack = indexStack;
				if (indexStack != null && numberSeqFormHandlerList != null && updatedIndexStack.Count != 0)
				{
					int index;
					if ((index = updatedIndexStack.Peek()) < numberSeqFormHandlerList.Count)
					{
						while ( index < numberSeqFormHandlerTypeList.Count && !(instance.GetType().Equals(numberSeqFormHandlerTypeList[index]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[index])))
						{
							index++;
						}
						if(index >= numberSeqFormHandlerList.Count)
						{
							updatedIndexStack.Pop();
							updatedIndexStack.Push(index);
						}
						else
						{
							NumberSeqFormHandlerHandler delegateInstance = numberSeqFormHandlerList[index];
							SDSGeneral_MyRequestV2 instance_1 = instance;
							System.Collections.Generic.Stack<System.Int32> updatedIndexStack_1 = updatedIndexStack;
							updatedIndexStack_1.Pop();
							updatedIndexStack_1.Push(index + 1);
							return delegateInstance(instance_1);
						}
					}
				}
				return instance.numberSeqFormHandler_Original();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextShowImage(SDSGeneral_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<System.Int32> indexStack = instance.getCoCIndexStack("showImage");
				System.Collections.Generic.Stack<System.Int32> updatedIndexStack = indexStack;
				if (indexStack != null && showImageList != null && updatedIndexStack.Count != 0)
				{
					int index;
					if ((index = updatedIndexStack.Peek()) < showImageList.Count)
					{
						while ( index < showImageTypeList.Count && !(instance.GetType().Equals(showImageTypeList[index]) || instance.GetType().IsSubclassOf(showImageTypeList[index])))
						{
							index++;
						}
						if(index >= showImageList.Count)
						{
							updatedIndexStack.Pop();
							updatedIndexStack.Push(index);
						}
						else
						{
							ShowImageHandler delegateInstance = showImageList[index];
							SDSGeneral_MyRequestV2 instance_1 = instance;
							System.Collections.Generic.Stack<System.Int32> updatedIndexStack_1 = updatedIndexStack;
							updatedIndexStack_1.Pop();
							updatedIndexStack_1.Push(index + 1);
							delegateInstance(instance_1);
							return;
						}
					}
				}
				instance.showImage_Original();
				return;
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextRun(SDSGeneral_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<System.Int32> indexStack = instance.getCoCIndexStack("run");
				System.Collections.Generic.Stack<System.Int32> updatedIndexStack = indexStack;
				if (indexStack != null && runList != null && updatedIndexStack.Count != 0)
				{
					int index;
					if ((index = updatedIndexStack.Peek()) < runList.Count)
					{
						while ( index < runTypeList.Count && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
						{
							index++;
						}
						if(index >= runList.Count)
						{
							updatedIndexStack.Pop();
							updatedIndexStack.Push(index);
						}
						else
						{
							RunHandler delegateInstance = runList[index];
							SDSGeneral_MyRequestV2 instance_1 = instance;
							System.Collections.Generic.Stack<System.Int32> updatedIndexStack_1 = updatedIndexStack;
							updatedIndexStack_1.Pop();
							updatedIndexStack_1.Push(index + 1);
							delegateInstance(instance_1);
							return;
						}
					}
				}
				instance.run_Original();
				return;
			}

			[System.Diagnostics.DebuggerHidden]
			public static void nextInit(SDSGeneral_MyRequestV2 instance)
			{
				System.Collections.Generic.Stack<System.Int32> indexStack = instance.getCoCIndexStack("init");
				System.Collections.Generic.Stack<System.Int32> updatedIndexStack = indexStack;
				if (indexStack != null && initList != null && updatedIndexStack.Count != 0)
				{
					int index;
					if ((index = updatedIndexStack.Peek()) < initList.Count)
					{
						while ( index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
						{
							index++;
						}
						if(index >= initList.Count)
						{
							updatedIndexStack.Pop();
							updatedIndexStack.Push(index);
						}
						else
						{
							InitHandler delegateInstance = initList[index];
							SDSGeneral_MyRequestV2 instance_1 = instance;
							System.Collections.Generic.Stack<System.Int32> updatedIndexStack_1 = updatedIndexStack;
							updatedIndexStack_1.Pop();
							updatedIndexStack_1.Push(index + 1);
							delegateInstance(instance_1);
							return;
						}
					}
				}
				instance.init_Original();
				return;
			}

			[System.Diagnostics.DebuggerHidden]
			public static System.Boolean nextIsWorkerTeamMember(SDSGeneral_MyRequestV2 instance, System.Int64 selectedWorker)
			{
				System.Collections.Generic.Stack<System.Int32> indexStack = instance.getCoCIndexStack("isWorkerTeamMember");
				System.Collections.Generic.Stack<System.Int32> updatedIndexStack = indexStack;
				if (indexStack != null && isWorkerTeamMemberList != null && updatedIndexStack.Count != 0)
				{
					int index;
					if ((index = updatedIndexStack.Peek()) < isWorkerTeamMemberList.Count)
					{
						while ( index < isWorkerTeamMemberTypeList.Count && !(instance.GetType().Equals(isWorkerTeamMemberTypeList[index]) || instance.GetType().IsSubclassOf(isWorkerTeamMemberTypeList[index])))
						{
							index++;
						}
						if(index >= isWorkerTeamMemberList.Count)
						{
							updatedIndexStack.Pop();
							updatedIndexStack.Push(index);
						}
						else
						{
							IsWorkerTeamMemberHandler delegateInstance = isWorkerTeamMemberList[index];
							SDSGeneral_MyRequestV2 instance_1 = instance;
							System.Int64 selectedWorker_1 = selectedWorker;
							System.Collections.Generic.Stack<System.Int32> updatedIndexStack_1 = updatedIndexStack;
							updatedIndexStack_1.Pop();
							updatedIndexStack_1.Push(index + 1);
							return delegateInstance(instance_1, selectedWorker_1);
						}
					}
				}
				return instance.isWorkerTeamMember_Original(selectedWorker);
			}
		}
		public delegate System.Boolean CanSubmitToWorkflowHandler(SDSGeneral_MyRequestV2 instance);
		public delegate void CloseHandler(SDSGeneral_MyRequestV2 instance);
		public delegate void InitHandler(SDSGeneral_MyRequestV2 instance);
		public delegate System.Boolean IsWorkerTeamMemberHandler(SDSGeneral_MyRequestV2 instance, System.Int64 selectedWorker);
		public delegate NumberSeqFormHandler NumberSeqFormHandlerHandler(SDSGeneral_MyRequestV2 instance);
		public delegate void RunHandler(SDSGeneral_MyRequestV2 instance);
		public delegate void ShowImageHandler(SDSGeneral_MyRequestV2 instance);
	}
}
