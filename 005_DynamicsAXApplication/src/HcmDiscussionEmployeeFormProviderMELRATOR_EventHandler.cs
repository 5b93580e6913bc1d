namespace Dynamics.AX.Application
{
	using Dynamics.AX.Application.Attributes;
	using Microsoft.Dynamics.Ax.Xpp;
	
	public partial class HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler : XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerId;

		private const int equalOperator = 18;
		private const int andOperator = 13;

		#region public static XppPrePostDelegate modifyControlsOnFormPreHandler
		
		public static XppPrePostDelegate modifyControlsOnFormPreHandler;	
		
		#endregion
		
		#region public static XppPrePostDelegate modifyControlsOnFormPostHandler
		
		public static XppPrePostDelegate modifyControlsOnFormPostHandler;	
		
		#endregion
		
		#region public static XppPrePostDelegate modifyControlsBasedOnDiscussionStatusPreHandler
		
		public static XppPrePostDelegate modifyControlsBasedOnDiscussionStatusPreHandler;	
		
		#endregion
		
		#region public static XppPrePostDelegate modifyControlsBasedOnDiscussionStatusPostHandler
		
		public static XppPrePostDelegate modifyControlsBasedOnDiscussionStatusPostHandler;	
		
		#endregion
		
		#region public static XppPrePostDelegate getWorkflowButtonNamePreHandler
		
		public static XppPrePostDelegate getWorkflowButtonNamePreHandler;	
		
		#endregion
		
		#region public static XppPrePostDelegate getWorkflowButtonNamePostHandler
		
		public static XppPrePostDelegate getWorkflowButtonNamePostHandler;	
		
		#endregion
		
		#region public static XppPrePostDelegate showHideDiscussionCtrlsPreHandler
		
		public static XppPrePostDelegate showHideDiscussionCtrlsPreHandler;	
		
		#endregion
		
		#region public static XppPrePostDelegate showHideDiscussionCtrlsPostHandler
		
		public static XppPrePostDelegate showHideDiscussionCtrlsPostHandler;	
		
		#endregion
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> callStacks;
		
		[System.Diagnostics.DebuggerHidden]
		public HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler()
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler()
		{
			
			try
			{
				ReflectionCallHelper.InitializeXppType("HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler");
				__k_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
			
		}
		
		public override int handle()
		{
			
			return __k_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerId;
			
		}
		
		[System.Diagnostics.DebuggerHidden]
		[PostHandlerFor("HcmDiscussionEmployeeFormProvider", "modifyControlsOnForm")]
		public static void HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm(XppPrePostArgs args)
		{
			if (HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormList.Count > 0)
			{
				try
				{
					if (getModifyControlsOnFormStack() == null)
					{
						setModifyControlsOnFormStack(new System.Collections.Generic.Stack<System.Int32>());
					}
					getModifyControlsOnFormStack().Push(0);
					HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.nextModifyControlsOnForm(null, args);
				}
				finally
				{
					getModifyControlsOnFormStack().Pop();
					if (getModifyControlsOnFormStack().Count <= 0)
					{
						setModifyControlsOnFormStack(null);
					}
				}
			}
			else
			{
				modifyControlsOnFormCore(args);
			}
		}
		
		public static void modifyControlsOnFormCore(XppPrePostArgs args)
		{
			
			XppPrePostArgs xPPPrePostArgs = null;
			bool flag = false;
			FormRun xms_frmn;
			MELRATORParameters xms_prm;
			HcmDiscussionType xdt = null;
			FormDataSource fds_dq;
			HcmDiscussion xm;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm", 117u);
				flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm", 1, "Brivanor");
				if (modifyControlsOnFormPreHandler != null || modifyControlsOnFormPostHandler != null)
				{
					xPPPrePostArgs = new XppPrePostArgs(null);
					if (modifyControlsOnFormPreHandler != null)
					{
						xPPPrePostArgs.addArg("args", args);
						modifyControlsOnFormPreHandler(xPPPrePostArgs);
						args = (XppPrePostArgs)xPPPrePostArgs.getArg("args");
					}
				}
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					xms_frmn = (FormRun)args.getArg("_formRun");
					xms_prm = MELRATORParameters.find();
					fds_dq = (FormDataSource)xms_frmn.dataSource("HcmDiscussion");
					fds_dq.@object(HcmDiscussion.__k_FinalEmployeeRating_ID).visible(false);
					xms_frmn.control(xms_frmn.controlId("WFProcessingMELRATOR")).visible(false);
					xms_frmn.control(xms_frmn.controlId("MELRATORImportExternalSatisfaction")).visible(false);
					xms_frmn.control(xms_frmn.controlId("MELRATORReviewCompetencyTeam")).visible(false);
					xms_frmn.control(xms_frmn.controlId("MELRATORImportFinalScore")).visible(false);
					xms_frmn.control(xms_frmn.controlId("MELRATORConvertToTransaction")).visible(false);
					xms_frmn.control(xms_frmn.controlId("HcmDiscussion_FinalEmployeeRatingCopy2")).visible(false);
					xms_frmn.control(xms_frmn.controlId("HcmDiscussion_FinalEmployeeRating")).visible(false);
					xms_frmn.control(xms_frmn.controlId("SatisfactionScore_strCopy1")).visible(false);
					xms_frmn.control(xms_frmn.controlId("SatisfactionScore_strCopy1Copy2")).visible(false);
					xms_frmn.control(xms_frmn.controlId("SatisfactionScore_strCopy1Copy2")).visible(false);
					xms_frmn.control(xms_frmn.controlId("HcmDiscussion_ExternalSatisfationsScoreMELRATOR1")).visible(false);
					xms_frmn.control(xms_frmn.controlId("HcmDiscussion_ExternalSatisfationsScoreMELRATOR1Copy1")).visible(false);
					xms_frmn.control(xms_frmn.controlId("HcmDiscussion_TotalValueComptencyScoreCopy1")).visible(false);
					xms_frmn.control(xms_frmn.controlId("HcmDiscussion_TotalValueComptencyScoreCopy1Copy1")).visible(false);
					xms_frmn.control(xms_frmn.controlId("MELRATORRatingDetailsTabPage")).visible(false);
					xms_frmn.control(xms_frmn.controlId("ResultActionsBtn")).visible(false);
					xms_frmn.control(xms_frmn.controlId("ViewSections")).visible(false);
					xms_frmn.control(xms_frmn.controlId("Ratings")).visible(false);
					xms_frmn.control(xms_frmn.controlId("LogCopy1")).visible(false);
					xms_frmn.control(xms_frmn.controlId("ShowScoresAndComment")).visible(false);
					if (MELRATORParameters.find().AutoCreateReviewForEmpSelfServices != NoYes.No)
					{
						xms_frmn.control(xms_frmn.controlId("HcmDiscussionAddFromTemplate")).visible(false);
						xms_frmn.control(xms_frmn.controlId("HcmDiscussionNew")).visible(false);
						xms_frmn.control(xms_frmn.controlId("HcmDiscussionNewWithManagerFilter")).visible(false);
					}
					Common cursor = fds_dq.cursor();
					if (cursor.GetType() != typeof(Common))
					{
						xm = (HcmDiscussion)cursor.GetMapTable();
					}
					else
					{
						xm = new HcmDiscussion();
						xm.SetNullCursor();
					}
					xdt = new HcmDiscussionType();
					HcmDiscussionSettings xdas = new HcmDiscussionSettings();
					xdt.Find(xdt.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newFieldExpr(xdt, PredefinedFunctions.Fieldname2id(xdt.__tablehandle(), "RecId")),
							new valueNode(xm.DiscussionType),
							equalOperator),
						xdt);
					xdas.Join(0, xdt, xdas.__tablehandle());
					PredefinedFunctions.Where(
						PredefinedFunctions.newBinNode(
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(xdas, HcmDiscussionSettings.__k_RefTableId_ID),
								new valueNode(HcmDiscussionType.__k_HcmDiscussionTypeId),
								equalOperator),
							PredefinedFunctions.newBinNode(
								PredefinedFunctions.newFieldExpr(xdas, HcmDiscussionSettings.__k_RefRecId_ID),
								PredefinedFunctions.newFieldExpr(xdt, PredefinedFunctions.Fieldname2id(xdt.__tablehandle(), "RecId")),
								equalOperator),
							andOperator),
						xdas);
					xdt.EndFind();
					if (TrueFalseHelper.TrueFalse(xdas))
					{
						xms_frmn.design().controlName("GoalsObjectives").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)(NoYes)xdas.getFieldValue("MELRATORShowObjectives")));
						xms_frmn.design().controlName("GoalsStandards").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)(NoYes)xdas.getFieldValue("MELRATORShowStandards")));
						xms_frmn.design().controlName("GoalsTeams").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)(NoYes)xdas.getFieldValue("MELRATORShowTeams")));
						xms_frmn.design().controlName("TopicsTechnicalsTab").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)xdas.ShowTopics));
						xms_frmn.design().controlName("TopicsValuesTab").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)(NoYes)xdas.getFieldValue("MELRATORShowTopicsValues")));
						xms_frmn.design().controlName("InternalSatisfactionReviewTeam").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)(NoYes)xdas.getFieldValue("MELRATORShowTeams")));
						xms_frmn.design().controlName("TopicsTab").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)xdas.ShowTopics));
						xms_frmn.design().controlName("ActivitiesPage").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)xdas.ShowActivities));
						xms_frmn.design().controlName("MeasurementsPage").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)xdas.ShowMeasurements));
						xms_frmn.design().controlName("AttachmentsPage").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)xdas.ShowAttachments));
						xms_frmn.design().controlName("SignOffsPage").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)xdas.ShowSignOffs));
						xms_frmn.design().controlName("GoalsTabPage").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)xdas.ShowGoals));
						xms_frmn.design().controlName("OverviewTab").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)xdas.ShowOverview));
						xms_frmn.design().controlName("RatingPage").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)xdas.ShowRatings));
						xms_frmn.design().controlName("OverallTabPage").visible(!TrueFalseHelper.TrueFalse(xdas) || CastHelper.ToBoolean((int)xdas.ShowOverall));
					}
					HcmDiscussionMELRATOR_Extension.showSystemDefinedAttachmentButton(xms_frmn);
				}
				if (modifyControlsOnFormPostHandler != null)
				{
					xPPPrePostArgs.setArg("args", args);
					xPPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					modifyControlsOnFormPostHandler(xPPPrePostArgs);
				}
				
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm", 117u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm", 1, "Brivanor");
				}
				xdt?.dispose();
			}
			
		}
		
		[System.Diagnostics.DebuggerHidden]
		[PostHandlerFor("HcmDiscussionEmployeeFormProvider", "modifyControlsBasedOnDiscussionStatus")]
		public static void HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus(XppPrePostArgs args)
		{
			if (HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count > 0)
			{
				try
				{
					if (getModifyControlsBasedOnDiscussionStatusStack() == null)
					{
						setModifyControlsBasedOnDiscussionStatusStack(new System.Collections.Generic.Stack<System.Int32>());
					}
					getModifyControlsBasedOnDiscussionStatusStack().Push(0);
					HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.nextModifyControlsBasedOnDiscussionStatus(null, args);
				}
				finally
				{
					getModifyControlsBasedOnDiscussionStatusStack().Pop();
					if (getModifyControlsBasedOnDiscussionStatusStack().Count <= 0)
					{
						setModifyControlsBasedOnDiscussionStatusStack(null);
					}
				}
			}
			else
			{
				modifyControlsBasedOnDiscussionStatusCore(args);
			}
		}
		
		// Body of the post handler of modifyControlsBasedOnDiscussionStatus: shows or hides the
		// manager and final score controls on the employee's discussion as the parameters say.
		public static void modifyControlsBasedOnDiscussionStatusCore(XppPrePostArgs args)
		{
			
			XppPrePostArgs xPPPrePostArgs = null;
			bool flag = false;

			try
			{
				flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 1, "Brivanor");
				if (modifyControlsBasedOnDiscussionStatusPreHandler != null || modifyControlsBasedOnDiscussionStatusPostHandler != null)
				{
					xPPPrePostArgs = new XppPrePostArgs(null);
					if (modifyControlsBasedOnDiscussionStatusPreHandler != null)
					{
						xPPPrePostArgs.addArg("args", args);
						modifyControlsBasedOnDiscussionStatusPreHandler(xPPPrePostArgs);
						args = (XppPrePostArgs)xPPPrePostArgs.getArg("args");
					}
				}
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					FormRun formRun = (FormRun)args.getArg("_formRun");
					showHideDiscussionCtrls(formRun, MELRATORParameters.find());
				}
				if (modifyControlsBasedOnDiscussionStatusPostHandler != null)
				{
					xPPPrePostArgs.setArg("args", args);
					xPPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					modifyControlsBasedOnDiscussionStatusPostHandler(xPPPrePostArgs);
				}
				
			}
			finally
			{
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 1, "Brivanor");
				}
			}
			
		}
		
		[System.Diagnostics.DebuggerHidden]
		[PostHandlerFor("HcmDiscussionEmployeeFormProvider", "getWorkflowButtonName")]
		public static void HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName(XppPrePostArgs args)
		{
			if (HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonNameList.Count > 0)
			{
				try
				{
					if (getGetWorkflowButtonNameStack() == null)
					{
						setGetWorkflowButtonNameStack(new System.Collections.Generic.Stack<System.Int32>());
					}
					getGetWorkflowButtonNameStack().Push(0);
					HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.nextGetWorkflowButtonName(null, args);
				}
				finally
				{
					getGetWorkflowButtonNameStack().Pop();
					if (getGetWorkflowButtonNameStack().Count <= 0)
					{
						setGetWorkflowButtonNameStack(null);
					}
				}
			}
			else
			{
				getWorkflowButtonNameCore(args);
			}
		}
		
		public static void getWorkflowButtonNameCore(XppPrePostArgs args)
		{
			
			XppPrePostArgs xPPPrePostArgs = null;
			bool flag = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName", 565u);
				flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName", 1, "Brivanor");
				if (getWorkflowButtonNamePreHandler != null || getWorkflowButtonNamePostHandler != null)
				{
					xPPPrePostArgs = new XppPrePostArgs(null);
					if (getWorkflowButtonNamePreHandler != null)
					{
						xPPPrePostArgs.addArg("args", args);
						getWorkflowButtonNamePreHandler(xPPPrePostArgs);
						args = (XppPrePostArgs)xPPPrePostArgs.getArg("args");
					}
				}
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					HcmDiscussionApproveStatus status = (HcmDiscussionApproveStatus)CastHelper.ObjectToInt(args.getArg("status"));
					if (EqualHelper.Equal((System.Enum)status, (System.Enum)ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.ReadyForReview))
					{
						args.setReturnValue("Forward");
					}
				}
				if (getWorkflowButtonNamePostHandler != null)
				{
					xPPPrePostArgs.setArg("args", args);
					xPPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					getWorkflowButtonNamePostHandler(xPPPrePostArgs);
				}
				
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName", 565u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName", 1, "Brivanor");
				}
			}
			
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static void showHideDiscussionCtrls(FormRun _formRun, MELRATORParameters _param)
		{
			if (HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.showHideDiscussionCtrlsList.Count > 0)
			{
				try
				{
					if (getShowHideDiscussionCtrlsStack() == null)
					{
						setShowHideDiscussionCtrlsStack(new System.Collections.Generic.Stack<System.Int32>());
					}
					getShowHideDiscussionCtrlsStack().Push(0);
					HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.nextShowHideDiscussionCtrls(null, _formRun, _param);
				}
				finally
				{
					getShowHideDiscussionCtrlsStack().Pop();
					if (getShowHideDiscussionCtrlsStack().Count <= 0)
					{
						setShowHideDiscussionCtrlsStack(null);
					}
				}
			}
			else
			{
				showHideDiscussionCtrlsCore(_formRun, _param);
			}
		}
		
		public static void showHideDiscussionCtrlsCore(FormRun _formRun, MELRATORParameters _param)
		{
			
			XppPrePostArgs xPPPrePostArgs = null;
			bool flag = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::showHideDiscussionCtrls", 593u);
				flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.showHideDiscussionCtrls", 1, "Brivanor");
				if (showHideDiscussionCtrlsPreHandler != null || showHideDiscussionCtrlsPostHandler != null)
				{
					xPPPrePostArgs = new XppPrePostArgs(null);
					if (showHideDiscussionCtrlsPreHandler != null)
					{
						xPPPrePostArgs.addArg("_formRun", _formRun);
						xPPPrePostArgs.addArg("_param", _param);
						showHideDiscussionCtrlsPreHandler(xPPPrePostArgs);
						_formRun = (FormRun)xPPPrePostArgs.getArg("_formRun");
						Common paramRecord = CastHelper.ObjectToCommon(xPPPrePostArgs.getArg("_param")) as Common;
						if (paramRecord != null && paramRecord.GetType() != typeof(Common))
						{
							_param = (MELRATORParameters)paramRecord.GetMapTable();
						}
						else
						{
							_param = new MELRATORParameters();
							_param.SetNullCursor();
						}
					}
				}
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
				{
					_formRun.control(_formRun.controlId("HcmTopicRating_MELRATORManagerRange")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
					_formRun.control(_formRun.controlId("RatingList_MangerRatingAllEdit")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
					_formRun.control(_formRun.controlId("RatingList_ManagerScore")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
					_formRun.control(_formRun.controlId("HcmTopicRatingCommon_MELRATORManagerRange")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
					_formRun.control(_formRun.controlId("RatingList_MangerRatingEdit")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
					_formRun.control(_formRun.controlId("HcmTopicRatingCommon_ManagerScore")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
					_formRun.control(_formRun.controlId("RatingList_MangerRatingAllEdit")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
					_formRun.control(_formRun.controlId("RatingList_ManagerRating")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
					_formRun.control(_formRun.controlId("HcmDiscussion_FinalEmployeeRating")).visible(CastHelper.ToBoolean((int)_param.ShowFinalScoresToEmployee));
					_formRun.control(_formRun.controlId("HcmDiscussion_TotalEmloyeeScoreMELRATOR1")).visible(CastHelper.ToBoolean((int)_param.ShowFinalScoresToEmployee));
					_formRun.control(_formRun.controlId("EmployeeScoreDescription")).visible(CastHelper.ToBoolean((int)_param.ShowFinalScoresToEmployee));
				}
				if (showHideDiscussionCtrlsPostHandler != null)
				{
					xPPPrePostArgs.setArg("_formRun", _formRun);
					xPPPrePostArgs.setArg("_param", _param);
					xPPPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					showHideDiscussionCtrlsPostHandler(xPPPrePostArgs);
				}
				
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::showHideDiscussionCtrls", 593u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.showHideDiscussionCtrls", 1, "Brivanor");
				}
			}
			
		}
		
		private System.Collections.Generic.Stack<System.Int32> getCallStack(string _key)
		{
			if (this.callStacks == null)
			{
				this.callStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
			}
			System.Collections.Generic.Stack<System.Int32> stack;
			if (this.callStacks.TryGetValue(_key, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<System.Int32>();
			this.callStacks.Add(_key, stack);
			return stack;
		}
		
		private void removeCallStack(string _key)
		{
			
			this.callStacks.Remove(_key);
			
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getModifyControlsOnFormStack()
		{
			return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 1));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void setModifyControlsOnFormStack(System.Collections.Generic.Stack<System.Int32> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 1), _value);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getModifyControlsBasedOnDiscussionStatusStack()
		{
			return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 2));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void setModifyControlsBasedOnDiscussionStatusStack(System.Collections.Generic.Stack<System.Int32> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 2), _value);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getGetWorkflowButtonNameStack()
		{
			return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 3));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void setGetWorkflowButtonNameStack(System.Collections.Generic.Stack<System.Int32> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 3), _value);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<System.Int32> getShowHideDiscussionCtrlsStack()
		{
			return (System.Collections.Generic.Stack<System.Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 4));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void setShowHideDiscussionCtrlsStack(System.Collections.Generic.Stack<System.Int32> _value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 4), _value);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler), this);
			}
		}
		
		public class HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper
		{
			public static System.Collections.Generic.List<ModifyControlsOnFormDelegate> HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormList = new System.Collections.Generic.List<ModifyControlsOnFormDelegate>(4);
			
			public static System.Collections.Generic.List<ModifyControlsBasedOnDiscussionStatusDelegate> HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusList = new System.Collections.Generic.List<ModifyControlsBasedOnDiscussionStatusDelegate>(4);
			
			public static System.Collections.Generic.List<GetWorkflowButtonNameDelegate> HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonNameList = new System.Collections.Generic.List<GetWorkflowButtonNameDelegate>(4);
			
			public static System.Collections.Generic.List<ShowHideDiscussionCtrlsDelegate> showHideDiscussionCtrlsList = new System.Collections.Generic.List<ShowHideDiscussionCtrlsDelegate>(4);
			
			[System.Diagnostics.DebuggerHidden]
			public static void nextModifyControlsOnForm(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler _instance, XppPrePostArgs p0)
			{
				System.Collections.Generic.Stack<System.Int32> stack = HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.getModifyControlsOnFormStack();
				
				if ((stack != null) && (HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormList != null) && (stack.Count != 0))
				{
					int position = stack.Peek();
					if (position < HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormList.Count)
					{
						ModifyControlsOnFormDelegate handler = HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormList[position];
						
						stack.Pop();
						stack.Push(position + 1);
						handler(p0);
						
						return;
					}
				}
				
				HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.modifyControlsOnFormCore(p0);
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static void nextModifyControlsBasedOnDiscussionStatus(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler _instance, XppPrePostArgs p0)
			{
				System.Collections.Generic.Stack<System.Int32> stack = HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.getModifyControlsBasedOnDiscussionStatusStack();
				
				if ((stack != null) && (HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusList != null) && (stack.Count != 0))
				{
					int position = stack.Peek();
					if (position < HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count)
					{
						ModifyControlsBasedOnDiscussionStatusDelegate handler = HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusList[position];
						
						stack.Pop();
						stack.Push(position + 1);
						handler(p0);
						
						return;
					}
				}
				
				HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.modifyControlsBasedOnDiscussionStatusCore(p0);
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static void nextGetWorkflowButtonName(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler _instance, XppPrePostArgs p0)
			{
				System.Collections.Generic.Stack<System.Int32> stack = HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.getGetWorkflowButtonNameStack();
				
				if ((stack != null) && (HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonNameList != null) && (stack.Count != 0))
				{
					int position = stack.Peek();
					if (position < HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonNameList.Count)
					{
						GetWorkflowButtonNameDelegate handler = HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonNameList[position];
						
						stack.Pop();
						stack.Push(position + 1);
						handler(p0);
						
						return;
					}
				}
				
				HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.getWorkflowButtonNameCore(p0);
			}
			
			[System.Diagnostics.DebuggerHidden]
			public static void nextShowHideDiscussionCtrls(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler _instance, FormRun p0, MELRATORParameters p1)
			{
				System.Collections.Generic.Stack<System.Int32> stack = HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.getShowHideDiscussionCtrlsStack();
				
				if ((stack != null) && (showHideDiscussionCtrlsList != null) && (stack.Count != 0))
				{
					int position = stack.Peek();
					if (position < showHideDiscussionCtrlsList.Count)
					{
						ShowHideDiscussionCtrlsDelegate handler = showHideDiscussionCtrlsList[position];
						
						stack.Pop();
						stack.Push(position + 1);
						handler(p0, p1);
						
						return;
					}
				}
				
				HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.showHideDiscussionCtrlsCore(p0, p1);
			}
			
		}

		public delegate void GetWorkflowButtonNameDelegate(XppPrePostArgs p0);
		public delegate void ModifyControlsBasedOnDiscussionStatusDelegate(XppPrePostArgs p0);
		public delegate void ModifyControlsOnFormDelegate(XppPrePostArgs p0);
		public delegate void ShowHideDiscussionCtrlsDelegate(FormRun p0, MELRATORParameters p1);
	}
}
