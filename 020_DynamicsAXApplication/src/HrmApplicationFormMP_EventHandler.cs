using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>HrmApplicationFormMP_EventHandler</c> class.
	/// </summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
	public class HrmApplicationFormMP_EventHandler : XppObjectBase
	{
		public delegate void HRMApplication_OnActivatedDelegate(FormDataSource sender, FormDataSourceEventArgs e);
		public delegate void HRMApplication_OnInitializedDelegate(xFormRun sender, FormEventArgs e);
		public delegate void HRMApplication_Post_enableButtonsDelegate(XppPrePostArgs args);
		public delegate void sendEmailonButtonClickDelegate(FormButtonControl _sender, MeltaVexStep _step);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HrmApplicationFormMP_EventHandlerId;

		public static XppPrePostDelegate pre__sendEmailonButtonClick;

		public static XppPrePostDelegate post__sendEmailonButtonClick;

		public static XppPrePostDelegate pre__HRMApplication_OnInitialized;

		public static XppPrePostDelegate post__HRMApplication_OnInitialized;

		public static XppPrePostDelegate pre__HRMApplication_OnActivated;

		public static XppPrePostDelegate post__HRMApplication_OnActivated;

		public static XppPrePostDelegate pre__HRMApplication_Post_enableButtons;

		public static XppPrePostDelegate post__HRMApplication_Post_enableButtons;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> __overrideCallInfo;

		//
		// Constructors
		//

		[DebuggerHidden]
		public HrmApplicationFormMP_EventHandler()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static HrmApplicationFormMP_EventHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("HrmApplicationFormMP_EventHandler");
				HrmApplicationFormMP_EventHandler.__k_HrmApplicationFormMP_EventHandlerId = PredefinedFunctions.ClassName2Id("HrmApplicationFormMP_EventHandler");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return HrmApplicationFormMP_EventHandler.__k_HrmApplicationFormMP_EventHandlerId;
		}

		private void welcomeEmailBtnClicked([In] FormButtonControl _sender)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::welcomeEmailBtnClicked", 7u);
				sendEmailonButtonClick(_sender, MeltaVexStep.WelcomeMailConfirmanceMP);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::welcomeEmailBtnClicked", 7u);
			}
		}

		private void applicantJoiningBtnClicked([In] FormButtonControl _sender)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::applicantJoiningBtnClicked", 12u);
				sendEmailonButtonClick(_sender, MeltaVexStep.JoiningMailConfirmanceMP);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::applicantJoiningBtnClicked", 12u);
			}
		}

		private void employeeOnboardingBtnClicked([In] FormButtonControl _sender)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::employeeOnboardingBtnClicked", 17u);
				sendEmailonButtonClick(_sender, MeltaVexStep.OnboardingMailConfirmanceMP);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::employeeOnboardingBtnClicked", 17u);
			}
		}

		private void onboardingReviewBtnClicked([In] FormButtonControl _sender)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::onboardingReviewBtnClicked", 22u);
				sendEmailonButtonClick(_sender, MeltaVexStep.OnboardingReviewMailConfirmanceMP);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::onboardingReviewBtnClicked", 22u);
			}
		}

		private void onboardingSurveyBtnClicked([In] FormButtonControl _sender)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::onboardingSurveyBtnClicked", 27u);
				sendEmailonButtonClick(_sender, MeltaVexStep.OnboardingSurveyMailConfirmanceMP);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::onboardingSurveyBtnClicked", 27u);
			}
		}

		[DebuggerHidden]
		public static void sendEmailonButtonClick([In] FormButtonControl _sender, [In] MeltaVexStep _step)
		{
			if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.sendEmailonButtonClickList.Count > 0)
			{
				try
				{
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack == null)
					{
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack = new global::System.Collections.Generic.Stack<int>();
					}
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack.Push(0);
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.nextSendEmailonButtonClick(null, _sender, _step);
				}
				finally
				{
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack.Pop();
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack.Count <= 0)
					{
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack = null;
					}
				}
			}
			else
			{
				global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.sendEmailonButtonClickCore(_sender, _step);
			}
		}

		public static void sendEmailonButtonClickCore([In] FormButtonControl _sender, [In] MeltaVexStep _step)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::sendEmailonButtonClick", 43u);
				flag = ManagedSessionState.EnterPublisherScope("class:HrmApplicationFormMP_EventHandler.sendEmailonButtonClick", 1, "Brivanor");
				if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__sendEmailonButtonClick != null || global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__sendEmailonButtonClick != null)
				{
					args = new XppPrePostArgs(null);
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__sendEmailonButtonClick != null)
					{
						args.addArg("_sender", _sender);
						args.addArg("_step", _step);
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__sendEmailonButtonClick(args);
						_sender = (FormButtonControl)args.getArg("_sender");
						_step = (MeltaVexStep)CastHelper.ObjectToInt(args.getArg("_step"));
					}
				}
				FormRun formRun = (FormRun)_sender.formRun();
				FormObjectSet formObjectSet = formRun.dataSource("HRMApplication");
				Common cursor = formObjectSet.cursor();
				HRMApplication hrmApplication = null;
				if (cursor.GetType() != typeof(Common))
				{
					hrmApplication = cursor.GetMapTable() as HRMApplication;
				}
				if (hrmApplication == null)
				{
					hrmApplication = new HRMApplication();
					hrmApplication.SetNullCursor();
				}
				RALRANORWorkerOffer ralraNorWorkerOffer = RALRANORWorkerOffer.findWorkerOfferForApplication(hrmApplication.hrmApplicationId);
				RALRANORWorkerOffer.sendEmailForRecruitingStep(hrmApplication, _step, RALRANORWorkerOffer.__k_RALRANORWorkerOfferId, ralraNorWorkerOffer);
				FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("MPEmailLogBtn");
				object[] emailLogArgs = new object[1];
				string emailLogFormat = "Email log (%1)";
				emailLogArgs[0] = MPApplicantEmailLog.getCountOfEmailLogForReference(hrmApplication.RecId);
				formFunctionButtonControl.text(PredefinedFunctions.strfmt(emailLogFormat, emailLogArgs));
				if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__sendEmailonButtonClick != null)
				{
					args.setArg("_sender", _sender);
					args.setArg("_step", _step);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__sendEmailonButtonClick(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::sendEmailonButtonClick", 43u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HrmApplicationFormMP_EventHandler.sendEmailonButtonClick", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden, FormEventHandler("HRMApplication", FormEventType.Initialized)]
		public static void HRMApplication_OnInitialized([In] xFormRun sender, [In] FormEventArgs e)
		{
			if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_OnInitializedList.Count > 0)
			{
				try
				{
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack1 == null)
					{
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack1 = new global::System.Collections.Generic.Stack<int>();
					}
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack1.Push(0);
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.nextHRMApplication_OnInitialized(null, sender, e);
				}
				finally
				{
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack1.Pop();
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack1.Count <= 0)
					{
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack1 = null;
					}
				}
			}
			else
			{
				global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HRMApplication_OnInitializedCore(sender, e);
			}
		}

		public static void HRMApplication_OnInitializedCore([In] xFormRun sender, [In] FormEventArgs e)
		{
			bool flag = false;
			XppPrePostArgs args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::HRMApplication_OnInitialized", 75u);
				flag = ManagedSessionState.EnterPublisherScope("class:HrmApplicationFormMP_EventHandler.HRMApplication_OnInitialized", 1, "Brivanor");
				if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__HRMApplication_OnInitialized != null || global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__HRMApplication_OnInitialized != null)
				{
					args = new XppPrePostArgs(null);
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__HRMApplication_OnInitialized != null)
					{
						args.addArg("sender", sender);
						args.addArg("e", e);
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__HRMApplication_OnInitialized(args);
						sender = (xFormRun)args.getArg("sender");
						e = (FormEventArgs)args.getArg("e");
					}
				}
				var eventHandler              = new global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler();
				FormButtonControl formButtonControl = (FormButtonControl)sender.design().controlName("MPGenerateWelcomeEmail");
				formButtonControl.registerOverrideMethod("clicked", "welcomeEmailBtnClicked", eventHandler);
				FormButtonControl formButtonControl2 = (FormButtonControl)sender.design().controlName("MPApplicantJoining");
				formButtonControl2.registerOverrideMethod("clicked", "applicantJoiningBtnClicked", eventHandler);
				FormButtonControl formButtonControl3 = (FormButtonControl)sender.design().controlName("MPEmployeeOnboarding");
				formButtonControl3.registerOverrideMethod("clicked", "employeeOnboardingBtnClicked", eventHandler);
				FormButtonControl formButtonControl4 = (FormButtonControl)sender.design().controlName("MPOnboardingReview");
				formButtonControl4.registerOverrideMethod("clicked", "onboardingReviewBtnClicked", eventHandler);
				FormButtonControl formButtonControl5 = (FormButtonControl)sender.design().controlName("MPOnboardingSurvey");
				formButtonControl5.registerOverrideMethod("clicked", "onboardingSurveyBtnClicked", eventHandler);
				if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__HRMApplication_OnInitialized != null)
				{
					args.setArg("sender", sender);
					args.setArg("e", e);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__HRMApplication_OnInitialized(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::HRMApplication_OnInitialized", 75u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HrmApplicationFormMP_EventHandler.HRMApplication_OnInitialized", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		[FormDataSourceEventHandler("HRMApplication", FormDataSourceEventType.Activated)]
		public static void HRMApplication_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_OnActivatedList.Count > 0)
			{
				try
				{
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack2 == null)
					{
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack2 = new global::System.Collections.Generic.Stack<int>();
					}
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack2.Push(0);
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.nextHRMApplication_OnActivated(null, sender, e);
				}
				finally
				{
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack2.Pop();
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack2.Count <= 0)
					{
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack2 = null;
					}
				}
			}
			else
			{
				global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HRMApplication_OnActivatedCore(sender, e);
			}
		}

		public static void HRMApplication_OnActivatedCore([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			RALRANORApplicantOnboardProcessHeader ralraNorApplicantOnboardProcessHeader = default(RALRANORApplicantOnboardProcessHeader);
			bool             flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::HRMApplication_OnActivated", 108u);
				flag = ManagedSessionState.EnterPublisherScope("class:HrmApplicationFormMP_EventHandler.HRMApplication_OnActivated", 1, "Brivanor");
				if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__HRMApplication_OnActivated != null || global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__HRMApplication_OnActivated != null)
				{
					args = new XppPrePostArgs(null);
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__HRMApplication_OnActivated != null)
					{
						args.addArg("sender", sender);
						args.addArg("e", e);
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__HRMApplication_OnActivated(args);
						sender = (FormDataSource)args.getArg("sender");
						e = (FormDataSourceEventArgs)args.getArg("e");
					}
				}
				Common cursor = sender.cursor();
				HRMApplication hrmApplication = null;
				if (cursor.GetType() != typeof(Common))
				{
					hrmApplication = cursor.GetMapTable() as HRMApplication;
				}
				if (hrmApplication == null)
				{
					hrmApplication = new HRMApplication();
					hrmApplication.SetNullCursor();
				}
				FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)sender.formRun().design().controlName("MPEmailLogBtn");
				object[] emailLogArgs                               = new object[1];
				string emailLogFormat = LabelHelper.GetLabel("MPL", "@MPL7414");
				emailLogArgs[0]                                     = MPApplicantEmailLog.getCountOfEmailLogForReference(hrmApplication.RecId);
				formFunctionButtonControl.text(PredefinedFunctions.strfmt(emailLogFormat, emailLogArgs));
				ralraNorApplicantOnboardProcessHeader = new RALRANORApplicantOnboardProcessHeader();
				FormFunctionButtonControl formFunctionButtonControl2 = (FormFunctionButtonControl)sender.formRun().design().controlName("RALRANORChecklistsApplicant");
				ralraNorApplicantOnboardProcessHeader.Find(ralraNorApplicantOnboardProcessHeader.__tablehandle());
				FieldList fieldList                = new FieldList();
				int       num                      = PredefinedFunctions.Fieldname2id(ralraNorApplicantOnboardProcessHeader.__tablehandle(), "RecId");
				fieldList.Add(num, 121);
				ralraNorApplicantOnboardProcessHeader.AggregationList(fieldList);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorApplicantOnboardProcessHeader, RALRANORApplicantOnboardProcessHeader.__k_ApplicationId_ID), new valueNode(hrmApplication.hrmApplicationId), BinExpr.Equal), ralraNorApplicantOnboardProcessHeader);
				ralraNorApplicantOnboardProcessHeader.EndFind();
				object[] checklistArgs = new object[2];
				string checklistFormat = "%2 (%1)";
				checklistArgs[0]         = ralraNorApplicantOnboardProcessHeader.RecId;
				checklistArgs[1]         = LabelHelper.GetLabel("MPL", "@MPL7407");
				formFunctionButtonControl2.text(PredefinedFunctions.strfmt(checklistFormat, checklistArgs));
				FormFunctionButtonControl formFunctionButtonControl3 = (FormFunctionButtonControl)sender.formRun().design().controlName("RALRANORHrmApplicationChangeHistory");
				object[] historyArgs                                 = new object[1];
				string historyFormat                                 = LabelHelper.GetLabel("MPL", "@MPL7415");
				historyArgs[0]                                       = RALRANORHrmApplicationChangeHistory.getHistoryChangeCount(hrmApplication);
				formFunctionButtonControl3.text(PredefinedFunctions.strfmt(historyFormat, historyArgs));
				FormFunctionButtonControl formFunctionButtonControl4 = (FormFunctionButtonControl)sender.formRun().design().controlName("RALRANORApplicationServeyResults");
				object[] surveyArgs                                  = new object[1];
				string surveyFormat                                  = LabelHelper.GetLabel("MPL", "@MPL7416");
				surveyArgs[0]                                        = RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCount(hrmApplication);
				formFunctionButtonControl4.text(PredefinedFunctions.strfmt(surveyFormat, surveyArgs));
				if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__HRMApplication_OnActivated != null)
				{
					args.setArg("sender", sender);
					args.setArg("e", e);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__HRMApplication_OnActivated(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::HRMApplication_OnActivated", 108u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HrmApplicationFormMP_EventHandler.HRMApplication_OnActivated", 1, "Brivanor");
				}
				if (ralraNorApplicantOnboardProcessHeader != null)
				{
					ralraNorApplicantOnboardProcessHeader.dispose();
				}
			}
		}

		[DebuggerHidden]
		[PostHandlerFor("HRMApplication", "enableChangeStatus")]
		public static void HRMApplication_Post_enableButtons([In] XppPrePostArgs args)
		{
			if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_Post_enableButtonsList.Count > 0)
			{
				try
				{
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack3 == null)
					{
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack3 = new global::System.Collections.Generic.Stack<int>();
					}
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack3.Push(0);
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.nextHRMApplication_Post_enableButtons(null, args);
				}
				finally
				{
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack3.Pop();
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack3.Count <= 0)
					{
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.__k_callStack3 = null;
					}
				}
			}
			else
			{
				global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HRMApplication_Post_enableButtonsCore(args);
			}
		}

		public static void HRMApplication_Post_enableButtonsCore([In] XppPrePostArgs args)
		{
			bool flag = false;
			XppPrePostArgs args2 = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::HRMApplication_Post_enableButtons", 235u);
				flag = ManagedSessionState.EnterPublisherScope("class:HrmApplicationFormMP_EventHandler.HRMApplication_Post_enableButtons", 1, "Brivanor");
				if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__HRMApplication_Post_enableButtons != null || global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__HRMApplication_Post_enableButtons != null)
				{
					args2 = new XppPrePostArgs(null);
					if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__HRMApplication_Post_enableButtons != null)
					{
						args2.addArg("args", args);
						global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.pre__HRMApplication_Post_enableButtons(args2);
						args = (XppPrePostArgs)args2.getArg("args");
					}
				}
				if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPRecruitment")))
				{
					FormRun formRun = (FormRun)args.getThis();
					Common cursor = formRun.dataSource("HRMApplication").cursor();
					HRMApplication applicationCursor;
					if (cursor.GetType() != typeof(Common))
					{
						applicationCursor = (HRMApplication)cursor.GetMapTable();
					}
					else
					{
						applicationCursor = new HRMApplication();
						applicationCursor.SetNullCursor();
					}
					HRMApplication hrmApplicationFiltered = applicationCursor;
					HcmApplicant   hcmApplicant           = HcmApplicant.find(hrmApplicationFiltered.Applicant);
					long           companyId              = CompanyInfo.current(hrmApplicationFiltered.dataAreaId);
					FormFunctionButtonControl formFunctionButtonControl = null;
					formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusOfferingMP");
					formFunctionButtonControl.enabled(true);
					if (hrmApplicationFiltered.status == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.OnBoarding)
					{
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeReceived");
						formFunctionButtonControl.enabled(false);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeConfirm");
						formFunctionButtonControl.enabled(false);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeInterview");
						formFunctionButtonControl.enabled(false);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeRejection");
						formFunctionButtonControl.enabled(true);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeWithdraw");
						formFunctionButtonControl.enabled(true);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusOfferingMP");
						formFunctionButtonControl.enabled(true);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("OnbaordingMP");
						formFunctionButtonControl.enabled(false);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HcmNewWorker");
						formFunctionButtonControl.enabled(hcmApplicant.isHirable(companyId));
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HcmTransferWorker");
						formFunctionButtonControl.enabled(hcmApplicant.isTransferable());
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("MssRequestHire");
						formFunctionButtonControl.enabled(hcmApplicant.isHirable(companyId));
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("MssRequestWorkerReassignment");
						formFunctionButtonControl.enabled(hcmApplicant.isTransferable());
					}
					else if (hrmApplicationFiltered.status == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.MPResheduled)
					{
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeReceived");
						formFunctionButtonControl.enabled(false);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeConfirm");
						formFunctionButtonControl.enabled(false);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeInterview");
						formFunctionButtonControl.enabled(false);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeRejection");
						formFunctionButtonControl.enabled(true);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeWithdraw");
						formFunctionButtonControl.enabled(true);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusOfferingMP");
						formFunctionButtonControl.enabled(true);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("OnbaordingMP");
						formFunctionButtonControl.enabled(true);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HcmNewWorker");
						formFunctionButtonControl.enabled(hcmApplicant.isHirable(companyId));
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HcmTransferWorker");
						formFunctionButtonControl.enabled(hcmApplicant.isTransferable());
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("MssRequestHire");
						formFunctionButtonControl.enabled(hcmApplicant.isHirable(companyId));
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("MssRequestWorkerReassignment");
						formFunctionButtonControl.enabled(hcmApplicant.isTransferable());
					}
					else if (hrmApplicationFiltered.status == ExtensibleEnumValues.hrmApplicationStatus_ExtensionMP_Values.Offering)
					{
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeReceived");
						formFunctionButtonControl.enabled(false);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeConfirm");
						formFunctionButtonControl.enabled(false);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeInterview");
						formFunctionButtonControl.enabled(false);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeRejection");
						formFunctionButtonControl.enabled(true);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusChangeWithdraw");
						formFunctionButtonControl.enabled(true);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HRMApplicationStatusOfferingMP");
						formFunctionButtonControl.enabled(false);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("OnbaordingMP");
						formFunctionButtonControl.enabled(true);
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HcmNewWorker");
						formFunctionButtonControl.enabled(hcmApplicant.isHirable(companyId));
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("HcmTransferWorker");
						formFunctionButtonControl.enabled(hcmApplicant.isTransferable());
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("MssRequestHire");
						formFunctionButtonControl.enabled(hcmApplicant.isHirable(companyId));
						formFunctionButtonControl = (FormFunctionButtonControl)formRun.design().controlName("MssRequestWorkerReassignment");
						formFunctionButtonControl.enabled(hcmApplicant.isTransferable());
					}
				}
				if (global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__HRMApplication_Post_enableButtons != null)
				{
					args2.setArg("args", args);
					args2.setCalledWhen(XppEventHandlerCalledWhen.Post);
					global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.post__HRMApplication_Post_enableButtons(args2);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HrmApplicationFormMP_EventHandler.xpp", "Dynamics.AX.Application.HrmApplicationFormMP_EventHandler::HRMApplication_Post_enableButtons", 235u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:HrmApplicationFormMP_EventHandler.HRMApplication_Post_enableButtons", 1, "Brivanor");
				}
			}
		}

		private Stack<int> __overrideCallInfo_get([In] string id)
		{
			if (this.__overrideCallInfo == null)
			{
				this.__overrideCallInfo = new Dictionary<string, Stack<int>>();
			}
			Stack<int> result;
			if (this.__overrideCallInfo.TryGetValue(id, out result))
			{
				return result;
			}
			result = new Stack<int>();
			this.__overrideCallInfo.Add(id, result);
			return result;
		}

		private void __overrideCallInfo_remove([In] string id)
		{
			this.__overrideCallInfo.Remove(id);
		}

		public static Stack<int> __k_callStack
		{
			get
			{
				Stack<int> stack    = (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationFormMP_EventHandler).TypeHandle.Value, 1L)));
				return stack;
			}
			set
			{
				Stack<int> stack = value;
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationFormMP_EventHandler).TypeHandle.Value, 1L), stack);
			}
		}

		public static Stack<int> __k_callStack1
		{
			get
			{
				Stack<int> stack                                                      = (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationFormMP_EventHandler).TypeHandle.Value, 2L)));
				return stack;
			}
			set
			{
				Stack<int> stack = value;
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationFormMP_EventHandler).TypeHandle.Value, 2L), stack);
			}
		}

		public static Stack<int> __k_callStack2
		{
			get
			{
				Stack<int> stack                                                      = (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationFormMP_EventHandler).TypeHandle.Value, 3L)));
				return stack;
			}
			set
			{
				Stack<int> stack = value;
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationFormMP_EventHandler).TypeHandle.Value, 3L), stack);
			}
		}

		public static Stack<int> __k_callStack3
		{
			get
			{
				Stack<int> stack                                                      = (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationFormMP_EventHandler).TypeHandle.Value, 4L)));
				return stack;
			}
			set
			{
				Stack<int> stack = value;
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HrmApplicationFormMP_EventHandler).TypeHandle.Value, 4L), stack);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HrmApplicationFormMP_EventHandler), this);
			}
		}

		public class HrmApplicationFormMP_EventHandlerCoCHelper
		{
			public static List<global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.sendEmailonButtonClickDelegate> sendEmailonButtonClickList = new List<global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.sendEmailonButtonClickDelegate>(4);

			public static List<global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HRMApplication_OnInitializedDelegate> HRMApplication_OnInitializedList = new List<global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HRMApplication_OnInitializedDelegate>(4);

			public static List<global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HRMApplication_OnActivatedDelegate> HRMApplication_OnActivatedList = new List<global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HRMApplication_OnActivatedDelegate>(4);

			public static List<global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HRMApplication_Post_enableButtonsDelegate> HRMApplication_Post_enableButtonsList = new List<global::Dynamics.AX.Application.HrmApplicationFormMP_EventHandler.HRMApplication_Post_enableButtonsDelegate>(4);

			[DebuggerHidden]
			public static void nextSendEmailonButtonClick(HrmApplicationFormMP_EventHandler instance, FormButtonControl arg0, MeltaVexStep arg1)
			{
				Stack<int> callStack = HrmApplicationFormMP_EventHandler.__k_callStack;
				if (callStack != null && HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.sendEmailonButtonClickList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.sendEmailonButtonClickList.Count)
					{
						HrmApplicationFormMP_EventHandler.sendEmailonButtonClickDelegate sendEmailonButtonClickDelegate = HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.sendEmailonButtonClickList[index];
						callStack.Pop();
						callStack.Push(index + 1);
						sendEmailonButtonClickDelegate(arg0, arg1);
						return;
					}
				}
				HrmApplicationFormMP_EventHandler.sendEmailonButtonClickCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void nextHRMApplication_OnInitialized(HrmApplicationFormMP_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
			{
				Stack<int> callStack = HrmApplicationFormMP_EventHandler.__k_callStack1;
				if (callStack != null && HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_OnInitializedList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_OnInitializedList.Count)
					{
						HrmApplicationFormMP_EventHandler.HRMApplication_OnInitializedDelegate formEventHandler = HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_OnInitializedList[index];
						callStack.Pop();
						callStack.Push(index + 1);
						formEventHandler(arg0, arg1);
						return;
					}
				}
				HrmApplicationFormMP_EventHandler.HRMApplication_OnInitializedCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void nextHRMApplication_OnActivated(HrmApplicationFormMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
			{
				Stack<int> callStack = HrmApplicationFormMP_EventHandler.__k_callStack2;
				if (callStack != null && HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_OnActivatedList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_OnActivatedList.Count)
					{
						HrmApplicationFormMP_EventHandler.HRMApplication_OnActivatedDelegate formDataSourceEventHandler = HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_OnActivatedList[index];
						callStack.Pop();
						callStack.Push(index + 1);
						formDataSourceEventHandler(arg0, arg1);
						return;
					}
				}
				HrmApplicationFormMP_EventHandler.HRMApplication_OnActivatedCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void nextHRMApplication_Post_enableButtons(HrmApplicationFormMP_EventHandler instance, XppPrePostArgs arg0)
			{
				Stack<int> callStack = HrmApplicationFormMP_EventHandler.__k_callStack3;
				if (callStack != null && HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_Post_enableButtonsList != null && callStack.Count != 0)
				{
					int index;
					if ((index = callStack.Peek()) < HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_Post_enableButtonsList.Count)
					{
						HrmApplicationFormMP_EventHandler.HRMApplication_Post_enableButtonsDelegate postHandler = HrmApplicationFormMP_EventHandler.HrmApplicationFormMP_EventHandlerCoCHelper.HRMApplication_Post_enableButtonsList[index];
						callStack.Pop();
						callStack.Push(index + 1);
						postHandler(arg0);
						return;
					}
				}
				HrmApplicationFormMP_EventHandler.HRMApplication_Post_enableButtonsCore(arg0);
			}
		}
	}
}
