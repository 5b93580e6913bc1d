namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class SDSTrainingRequest_MyRequestV2 : FormRun
    {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int cmo;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmp;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmq;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmr;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cms;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmt;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmu;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmv;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmw;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmx;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmy;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cmz;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cna;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnb;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnc;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnd;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cne;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnf;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cng;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cnh;
		 public NumberSeqFormHandler cni;
		 public string imageFilePathName;
		 public object[] imageContainer;
		 public bool removeImage;
		 public bool allowEdit;
		 private HcmWorkerLookup workerLookup;
		 public Microsoft.Dynamics.Ax.Xpp.List teamWorkers;
		 public int teamMembers;
		 public Dynamics.AX.Application.SDSParameters parameter;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 private Dynamics.AX.Application.SDSBusinessTripRequest _SDSBusinessTripRequest;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 private Query _SDSBusinessTripRequest_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 private QueryRun _SDSBusinessTripRequest_qr;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 private MPWFPendingNameTmp _MPWFPendingNameTmp;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 private Query _MPWFPendingNameTmp_q;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 private QueryRun _MPWFPendingNameTmp_qr;
		 public FormCommandButtonControl EditRecordButton;
		 public FormFunctionButtonControl EditDetailsButton;
		 public FormButtonGroupControl ListGroup;
		 public FormFunctionButtonControl DocuActionTemplateUndefined;
		 public FormFunctionButtonControl SDSModifyRequestCreateBusinessTrip;
		 public FormFunctionButtonControl KMQuestionnaireList;
		 public FormTabPageControl TabPageDetails;
		 public FormStringControl SDSBusinessTripRequest_BusinessTripTypeId;
		 public FormGroupControl Bottom;
		 public FormStringControl SDSBusinessTripRequest_DestinationGrpId1;
		 public FormStringControl SDSBusinessTripRequest_DestinationGrpId1_Static;
		 public FormGroupControl RightTop;
		 public FormGroupControl RightMiddle;
		 public FormGroupControl ReturnNature;
		 public FormGroupControl TravelDates;
		 public FormGroupControl ConfirmationGroup;
		 public FormGroupControl TrainingGroup;
		 public FormTabPageControl RequestToTrans;
		 public FormButtonGroupControl AttachementBtnGrp;
		 public FormWindowControl Image;
		 public Form form;
		 public SDSTrainingRequest_MyRequestV2 element;
		 private xArgs xArgs;
		 private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public SDSTrainingRequest_MyRequestV2()
		{            
			__InitFields();
			var _xArgs = new Args();
			_xArgs.name("SDSTrainingRequest_MyRequestV2");
			__SetupArgs(_xArgs);			
		}

		void __InitFields()
		{
            imageFilePathName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            imageContainer = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            parameter = new Dynamics.AX.Application.SDSParameters();
		}

		public override int handle()
		{
			return cmo;
		}

		public override int kernelhandle()
		{
			return cmo;
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static SDSTrainingRequest_MyRequestV2()
		{
			try
			{
				cmo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.SDSTrainingRequest_MyRequestV2");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public override bool canSubmitToWorkflow()
		{
			if (SDSTrainingRequest_MyRequestV2CoCHelper.canSubmitToWorkflowList.Count <= 0)
			{
				return cnm();
			}
			System.Collections.Generic.Stack<int> callStack = default;
			try
			{
				callStack = cnv("canSubmitToWorkflow");
				callStack.Push(0);
				return SDSTrainingRequest_MyRequestV2CoCHelper.exy(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					cnw("canSubmitToWorkflow");
				}
			}
		}

		public bool cnm()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
			bool publisherScopeEntered = default;
			bool result = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::canSubmitToWorkflow", 25u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
				if (cmp != null || cmq != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (cmp != null)
					{
						cmp(prePostArgs);
					}
				}
				result = base.canSubmitToWorkflow();
				if (cmq != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					cmq(prePostArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::canSubmitToWorkflow", 25u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.canSubmitToWorkflow", 1, "Brivanor");
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden()]
		public override void close()
		{
			if (SDSTrainingRequest_MyRequestV2CoCHelper.closeList.Count <= 0)
			{
				cnn();
				return;
			}
			System.Collections.Generic.Stack<int> callStack = default;
			try
			{
				callStack = cnv("close");
				callStack.Push(0);
				SDSTrainingRequest_MyRequestV2CoCHelper.exz(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					cnw("close");
				}
			}
		}

		public void cnn()
		{
			bool publisherScopeEntered = default;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::close", 35u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.close", 1, "Brivanor");
				if (cmr != null || cms != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (cmr != null)
					{
						cmr(prePostArgs);
					}
				}
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.cni))
				{
					this.cni.formMethodClose();
				}
				base.close();
				if (cms != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					cms(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::close", 35u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.close", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public override NumberSeqFormHandler numberSeqFormHandler()
		{
			if (SDSTrainingRequest_MyRequestV2CoCHelper.numberSeqFormHandlerList.Count <= 0)
			{
				return cno();
			}
			System.Collections.Generic.Stack<int> callStack = default;
			try
			{
				callStack = cnv("numberSeqFormHandler");
				callStack.Push(0);
				return SDSTrainingRequest_MyRequestV2CoCHelper.eya(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					cnw("numberSeqFormHandler");
				}
			}
		}

		public NumberSeqFormHandler cno()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
			bool publisherScopeEntered = default;
			NumberSeqFormHandler result = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::numberSeqFormHandler", 50u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
				if (cmt != null || cmu != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (cmt != null)
					{
						cmt(prePostArgs);
					}
				}
				if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.cni))
				{
					this.cni = NumberSeqFormHandler.newForm(NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("SDSBusinessReqid")).NumberSequenceId, this, this.SDSBusinessTripRequest_ds, Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessReqid_ID);
				}
				result = this.cni;
				if (cmu != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					cmu(prePostArgs);
					result = (NumberSeqFormHandler)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::numberSeqFormHandler", 50u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.numberSeqFormHandler", 1, "Brivanor");
				}
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden()]
		public void showImage()
		{
			if (SDSTrainingRequest_MyRequestV2CoCHelper.showImageList.Count <= 0)
			{
				cnp();
				return;
			}
			System.Collections.Generic.Stack<int> callStack = default;
			try
			{
				callStack = cnv("showImage");
				callStack.Push(0);
				SDSTrainingRequest_MyRequestV2CoCHelper.eyb(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					cnw("showImage");
				}
			}
		}

		public void cnp()
		{
			bool publisherScopeEntered = default;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::showImage", 83u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.showImage", 1, "Brivanor");
				if (cmv != null || cmw != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (cmv != null)
					{
						cmv(prePostArgs);
					}
				}
				if (cmw != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					cmw(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::showImage", 83u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.showImage", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public void changeDesign()
		{
			if (SDSTrainingRequest_MyRequestV2CoCHelper.changeDesignList.Count <= 0)
			{
				cnq();
				return;
			}
			System.Collections.Generic.Stack<int> callStack = default;
			try
			{
				callStack = cnv("changeDesign");
				callStack.Push(0);
				SDSTrainingRequest_MyRequestV2CoCHelper.eyc(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					cnw("changeDesign");
				}
			}
		}

		public void cnq()
		{
			bool publisherScopeEntered = default;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::changeDesign", 153u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.changeDesign", 1, "Brivanor");
				if (cmx != null || cmy != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (cmx != null)
					{
						cmx(prePostArgs);
					}
				}
				global::Dynamics.AX.Application.MPParameters mPParameters = default;
				SDSBusinessTripType businessTripType = default;
				bool showKMQuestionnaires = default;

				mPParameters = global::Dynamics.AX.Application.MPParameters.find();
				businessTripType = SDSBusinessTripType.find(this.SDSBusinessTripRequest.BusinessTripTypeId);
				SDSBusinessTripRequest_BusinessTripTypeId.visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.BusinessNature, SDSBusinessNature.Business) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.BusinessNature, SDSBusinessNature.Training));
				TrainingGroup.visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.BusinessNature, SDSBusinessNature.Training));
				TrainingGroup.allowEdit(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.BusinessNature, SDSBusinessNature.Training) ? allowEdit : false);
				SDSBusinessTripRequest_DestinationGrpId1.visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPParameters.DestinationGroupAsInfo, Microsoft.Dynamics.Ax.Xpp.NoYes.No));
				SDSBusinessTripRequest_DestinationGrpId1_Static.visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPParameters.DestinationGroupAsInfo, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_CourseName_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.BusinessNature, SDSBusinessNature.Training));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdvanceRefRequest_ID).visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.BasedOnOverall));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ReturnDate_ID).visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.BasedOnOverall));
				RightTop.allowEdit(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.ConfirmationTravel) ? allowEdit : Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.PlanningTravel) ? allowEdit : Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.AdvanceTravel) ? allowEdit : false);
				RightMiddle.allowEdit(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.ConfirmationTravel) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.BasedOnOverall) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.PlanningTravel) ? allowEdit : false);
				Bottom.allowEdit(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.AdvanceTravel) ? allowEdit : Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.ConfirmationTravel) ? allowEdit : Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.PlanningTravel) ? allowEdit : false);
				ReturnNature.visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.BasedOnOverall));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_PlanningRefRequest_ID).visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.ConfirmationTravel) || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.CycleCategory, SDSBTCycleCategory.PlanningTravel));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.SDSBusinessTripRequest.BusinessNature, SDSBusinessNature.Training));
				TravelDates.visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripType.BusinessTripShowTravelDates, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TravelDate_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripType.BusinessTripMandatoryTravelDates, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ArrivalDate_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripType.BusinessTripMandatoryTravelDates, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ProjId_ID).mandatory(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(parameter.TrainingMandatoryProjectID, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_MealsProvided_ID).visible(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripType.HideBusinessTripMeal, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TransportationProvided_ID).visible(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripType.HideBusinessTripTransportation, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AccommodationProvided_ID).visible(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripType.HideBusinessTripAccommodation, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpensesCurrency_ID).allowEdit(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripType.AllowEditTrainingExpenseCurrency, Microsoft.Dynamics.Ax.Xpp.NoYes.Yes));
				showKMQuestionnaires = ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripType.Category, SDSBTCategory.Course) || (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripType.Category, SDSBTCategory.TravelingGeneralAreas) && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripType.TrvExpType, SDSTrvExpType.External))) && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(businessTripType.QuestionnaireGroupId, Global.strMin()));
				KMQuestionnaireList.visible(showKMQuestionnaires);
				if (cmy != null)
				{
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					cmy(prePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::changeDesign", 153u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.changeDesign", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public override void run()
		{
			if (SDSTrainingRequest_MyRequestV2CoCHelper.runList.Count <= 0)
			{
				cnr();
				return;
			}
			System.Collections.Generic.Stack<int> callStack = default;
			try
			{
				callStack = cnv("run");
				callStack.Push(0);
				SDSTrainingRequest_MyRequestV2CoCHelper.eyd(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					cnw("run");
				}
			}
		}

		public void cnr()
		{
			bool publisherScopeEntered = default;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::run", 173u);
				publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTrainingRequest_MyRequestV2.run", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
				try
				{
					if (cmz != null || cna != null)
					{
						prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
						if (cmz != null)
						{
							cmz(prePostArgs);
						}
					}
					cnl.visible(!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf, Microsoft.Dynamics.Ax.Xpp.NoYes.No) ? teamMembers > 1 : false);
					base.run();
					if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(args().menuItemName(), "SDSBusinessTripRequest_AssignedToMe"))
					{
						this.design().showDeleteButton(0);
						this.design().showNewButton(0);
						this.design().viewEditMode(1);
						SDSBusinessTripRequest_ds.allowCreate(false);
						SDSBusinessTripRequest_ds.allowDelete(false);
						SDSBusinessTripRequest_ds.allowEdit(false);
						RequestToTrans.visible(false);
					}
					if (cna != null)
					{
						prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
						cna(prePostArgs);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTrainingRequest_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSTrainingRequest_MyRequestV2::run", 173u);
				if (publisherScopeEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTrainingRequest_MyRequestV2.run", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden()]
		public bool isWorkerTeamMember(long _selectedWorker)
		{
			if (SDSTrainingRequest_MyRequestV2CoCHelper.isWorkerTeamMemberList.Count <= 0)
			{
				return cns(_selectedWorker);
			}
			System.Collections.Generic.Stack<int> callStack = default;
			try
			{
				callStack = cnv("isWorkerTeamMember");
				callStack.Push(0);
				return SDSTrainingRequest_MyRequestV2CoCHelper.eye(this, _selectedWorker);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					cnw("isWorkerTeamMember");
				}
			}
		}

	}
}
