using System.Diagnostics;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	[CompilerType(default(CompilerElementType))]
	public class SDSQuestionnaireCollectionDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSQuestionnaireCollectionDCId;

		public string questionnaireId;

		public NoYes active;

		public NoYes enableBackButton;

		public NoYes enableOverviewButton;

		public NoYes allowRespondentComments;

		public int timeLimit;

		public NoYes saveQuestion;

		public KMCollectionQuestionMode questionMode;

		public SDSQuestionnaireDCList questionnaireDCList;

		public SDSQuestionnaireCategory questionnaireCategory;

		public int noOfQuestionCount;

		public static XppPrePostDelegate parmQuestionnaireIdPre;

		public static XppPrePostDelegate parmQuestionnaireIdPost;

		public static XppPrePostDelegate parmActivePre;

		public static XppPrePostDelegate parmActivePost;

		public static XppPrePostDelegate parmEnableBackButtonPre;

		public static XppPrePostDelegate parmEnableBackButtonPost;

		public static XppPrePostDelegate parmEnableOverviewButtonPre;

		public static XppPrePostDelegate parmEnableOverviewButtonPost;

		public static XppPrePostDelegate parmAllowRespondentCommentsPre;

		public static XppPrePostDelegate parmAllowRespondentCommentsPost;

		public static XppPrePostDelegate parmTimeLimitPre;

		public static XppPrePostDelegate parmTimeLimitPost;

		public static XppPrePostDelegate parmSaveQuestionPre;

		public static XppPrePostDelegate parmSaveQuestionPost;

		public static XppPrePostDelegate parmQuestionModePre;

		public static XppPrePostDelegate parmQuestionModePost;

		public static XppPrePostDelegate newTableFromRecordPre;

		public static XppPrePostDelegate newTableFromRecordPost;

		public static XppPrePostDelegate parmQuestionnaireDCListPre;

		public static XppPrePostDelegate parmQuestionnaireDCListPost;

		public static XppPrePostDelegate parmQuestionnaireCategoryPre;

		public static XppPrePostDelegate parmQuestionnaireCategoryPost;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		protected SDSQuestionnaireCollectionDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(SDSQuestionnaireCollectionDC)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSQuestionnaireCollectionDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("SDSQuestionnaireCollectionDC");
				__k_SDSQuestionnaireCollectionDCId = PredefinedFunctions.ClassName2Id("SDSQuestionnaireCollectionDC");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
			questionnaireId = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_SDSQuestionnaireCollectionDCId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(SDSQuestionnaireCollectionDC);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::new", 17u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::new", 17u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.new", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public string parmQuestionnaireId()
		{
		    return parmQuestionnaireId(default(string), true);
		}

		[DebuggerHidden]
		public string parmQuestionnaireId(string _questionnaireId)
		{
		    return parmQuestionnaireId(_questionnaireId, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("questionnaireId")]
		public virtual string parmQuestionnaireId(string _questionnaireId = null, bool useDefault = true)
		{
			if (useDefault)
			{
				_questionnaireId = questionnaireId;
			}
			if (SDSQuestionnaireCollectionDCCoCHelper.parmQuestionnaireIdList.Count <= 0)
			{
				return parmQuestionnaireIdCore(_questionnaireId, useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmQuestionnaireId");
				stack.Push(0);
				return SDSQuestionnaireCollectionDCCoCHelper.nextParmQuestionnaireId(this, _questionnaireId, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmQuestionnaireId");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmQuestionnaireIdCore(string _questionnaireId = null, bool useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmQuestionnaireId", 25u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.parmQuestionnaireId", 1, "Brivanor");
				if (parmQuestionnaireIdPre != null || parmQuestionnaireIdPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmQuestionnaireIdPre != null)
					{
						xppPrePostArgs.addArg("_questionnaireId", EdtHelper.GetEdtStringTruncated(_questionnaireId, "KMCollectionId"));
						parmQuestionnaireIdPre(xppPrePostArgs);
						_questionnaireId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_questionnaireId"));
					}
				}
				_questionnaireId = EdtHelper.GetEdtStringTruncated(_questionnaireId, "KMCollectionId");
				questionnaireId = EdtHelper.GetEdtStringTruncated(_questionnaireId, "KMCollectionId");
				result = questionnaireId;
				if (parmQuestionnaireIdPost != null)
				{
					xppPrePostArgs.setArg("_questionnaireId", _questionnaireId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmQuestionnaireIdPost(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmQuestionnaireId", 25u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.parmQuestionnaireId", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public NoYes parmActive()
		{
		    return parmActive(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmActive(NoYes _active)
		{
		    return parmActive(_active, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("active")]
		public virtual NoYes parmActive(NoYes _active = NoYes.No, bool useDefault = true)
		{
			if (useDefault)
			{
				_active = active;
			}
			if (SDSQuestionnaireCollectionDCCoCHelper.parmActiveList.Count <= 0)
			{
				return parmActiveCore(_active, useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmActive");
				stack.Push(0);
				return SDSQuestionnaireCollectionDCCoCHelper.nextParmActive(this, _active, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmActive");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmActiveCore(NoYes _active = NoYes.No, bool useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmActive", 33u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.parmActive", 1, "Brivanor");
				if (parmActivePre != null || parmActivePost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmActivePre != null)
					{
						xppPrePostArgs.addArg("_active", _active);
						parmActivePre(xppPrePostArgs);
						_active = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_active"));
					}
				}
				active = _active;
				result = active;
				if (parmActivePost != null)
				{
					xppPrePostArgs.setArg("_active", _active);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmActivePost(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmActive", 33u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.parmActive", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public NoYes parmEnableBackButton()
		{
		    return parmEnableBackButton(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmEnableBackButton(NoYes _enableBackButton)
		{
		    return parmEnableBackButton(_enableBackButton, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("enableBackButton")]
		public virtual NoYes parmEnableBackButton(NoYes _enableBackButton = NoYes.No, bool useDefault = true)
		{
			if (useDefault)
			{
				_enableBackButton = enableBackButton;
			}
			if (SDSQuestionnaireCollectionDCCoCHelper.parmEnableBackButtonList.Count <= 0)
			{
				return parmEnableBackButtonCore(_enableBackButton, useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmEnableBackButton");
				stack.Push(0);
				return SDSQuestionnaireCollectionDCCoCHelper.nextParmEnableBackButton(this, _enableBackButton, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmEnableBackButton");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmEnableBackButtonCore(NoYes _enableBackButton = NoYes.No, bool useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmEnableBackButton", 41u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.parmEnableBackButton", 1, "Brivanor");
				if (parmEnableBackButtonPre != null || parmEnableBackButtonPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmEnableBackButtonPre != null)
					{
						xppPrePostArgs.addArg("_enableBackButton", _enableBackButton);
						parmEnableBackButtonPre(xppPrePostArgs);
						_enableBackButton = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enableBackButton"));
					}
				}
				enableBackButton = _enableBackButton;
				result = enableBackButton;
				if (parmEnableBackButtonPost != null)
				{
					xppPrePostArgs.setArg("_enableBackButton", _enableBackButton);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmEnableBackButtonPost(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmEnableBackButton", 41u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.parmEnableBackButton", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public NoYes parmEnableOverviewButton()
		{
		    return parmEnableOverviewButton(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmEnableOverviewButton(NoYes _enableOverviewButton)
		{
		    return parmEnableOverviewButton(_enableOverviewButton, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("enableOverviewButton")]
		public virtual NoYes parmEnableOverviewButton(NoYes _enableOverviewButton = NoYes.No, bool useDefault = true)
		{
			if (useDefault)
			{
				_enableOverviewButton = enableOverviewButton;
			}
			if (SDSQuestionnaireCollectionDCCoCHelper.parmEnableOverviewButtonList.Count <= 0)
			{
				return parmEnableOverviewButtonCore(_enableOverviewButton, useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmEnableOverviewButton");
				stack.Push(0);
				return SDSQuestionnaireCollectionDCCoCHelper.nextParmEnableOverviewButton(this, _enableOverviewButton, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmEnableOverviewButton");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmEnableOverviewButtonCore(NoYes _enableOverviewButton = NoYes.No, bool useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmEnableOverviewButton", 49u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.parmEnableOverviewButton", 1, "Brivanor");
				if (parmEnableOverviewButtonPre != null || parmEnableOverviewButtonPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmEnableOverviewButtonPre != null)
					{
						xppPrePostArgs.addArg("_enableOverviewButton", _enableOverviewButton);
						parmEnableOverviewButtonPre(xppPrePostArgs);
						_enableOverviewButton = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_enableOverviewButton"));
					}
				}
				enableOverviewButton = _enableOverviewButton;
				result = enableOverviewButton;
				if (parmEnableOverviewButtonPost != null)
				{
					xppPrePostArgs.setArg("_enableOverviewButton", _enableOverviewButton);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmEnableOverviewButtonPost(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmEnableOverviewButton", 49u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.parmEnableOverviewButton", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public NoYes parmAllowRespondentComments()
		{
		    return parmAllowRespondentComments(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmAllowRespondentComments(NoYes _allowRespondentComments)
		{
		    return parmAllowRespondentComments(_allowRespondentComments, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("allowRespondentComments")]
		public virtual NoYes parmAllowRespondentComments(NoYes _allowRespondentComments = NoYes.No, bool useDefault = true)
		{
			if (useDefault)
			{
				_allowRespondentComments = allowRespondentComments;
			}
			if (SDSQuestionnaireCollectionDCCoCHelper.parmAllowRespondentCommentsList.Count <= 0)
			{
				return parmAllowRespondentCommentsCore(_allowRespondentComments, useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmAllowRespondentComments");
				stack.Push(0);
				return SDSQuestionnaireCollectionDCCoCHelper.nextParmAllowRespondentComments(this, _allowRespondentComments, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmAllowRespondentComments");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmAllowRespondentCommentsCore(NoYes _allowRespondentComments = NoYes.No, bool useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmAllowRespondentComments", 57u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.parmAllowRespondentComments", 1, "Brivanor");
				if (parmAllowRespondentCommentsPre != null || parmAllowRespondentCommentsPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmAllowRespondentCommentsPre != null)
					{
						xppPrePostArgs.addArg("_allowRespondentComments", _allowRespondentComments);
						parmAllowRespondentCommentsPre(xppPrePostArgs);
						_allowRespondentComments = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowRespondentComments"));
					}
				}
				allowRespondentComments = _allowRespondentComments;
				result = allowRespondentComments;
				if (parmAllowRespondentCommentsPost != null)
				{
					xppPrePostArgs.setArg("_allowRespondentComments", _allowRespondentComments);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmAllowRespondentCommentsPost(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmAllowRespondentComments", 57u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.parmAllowRespondentComments", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public int parmTimeLimit()
		{
		    return parmTimeLimit(default(int), true);
		}

		[DebuggerHidden]
		public int parmTimeLimit(int _timeLimit)
		{
		    return parmTimeLimit(_timeLimit, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("timeLimit")]
		public virtual int parmTimeLimit(int _timeLimit = 0, bool useDefault = true)
		{
			if (useDefault)
			{
				_timeLimit = timeLimit;
			}
			if (SDSQuestionnaireCollectionDCCoCHelper.parmTimeLimitList.Count <= 0)
			{
				return parmTimeLimitCore(_timeLimit, useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmTimeLimit");
				stack.Push(0);
				return SDSQuestionnaireCollectionDCCoCHelper.nextParmTimeLimit(this, _timeLimit, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmTimeLimit");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public int parmTimeLimitCore(int _timeLimit = 0, bool useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmTimeLimit", 65u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.parmTimeLimit", 1, "Brivanor");
				if (parmTimeLimitPre != null || parmTimeLimitPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmTimeLimitPre != null)
					{
						xppPrePostArgs.addArg("_timeLimit", _timeLimit);
						parmTimeLimitPre(xppPrePostArgs);
						_timeLimit = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_timeLimit"));
					}
				}
				timeLimit = _timeLimit;
				result = timeLimit;
				if (parmTimeLimitPost != null)
				{
					xppPrePostArgs.setArg("_timeLimit", _timeLimit);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmTimeLimitPost(xppPrePostArgs);
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmTimeLimit", 65u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.parmTimeLimit", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public NoYes parmSaveQuestion()
		{
		    return parmSaveQuestion(default(NoYes), true);
		}

		[DebuggerHidden]
		public NoYes parmSaveQuestion(NoYes _saveQuestion)
		{
		    return parmSaveQuestion(_saveQuestion, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("saveQuestion")]
		public virtual NoYes parmSaveQuestion(NoYes _saveQuestion = NoYes.No, bool useDefault = true)
		{
			if (useDefault)
			{
				_saveQuestion = saveQuestion;
			}
			if (SDSQuestionnaireCollectionDCCoCHelper.parmSaveQuestionList.Count <= 0)
			{
				return parmSaveQuestionCore(_saveQuestion, useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmSaveQuestion");
				stack.Push(0);
				return SDSQuestionnaireCollectionDCCoCHelper.nextParmSaveQuestion(this, _saveQuestion, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmSaveQuestion");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public NoYes parmSaveQuestionCore(NoYes _saveQuestion = NoYes.No, bool useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmSaveQuestion", 73u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.parmSaveQuestion", 1, "Brivanor");
				if (parmSaveQuestionPre != null || parmSaveQuestionPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmSaveQuestionPre != null)
					{
						xppPrePostArgs.addArg("_saveQuestion", _saveQuestion);
						parmSaveQuestionPre(xppPrePostArgs);
						_saveQuestion = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_saveQuestion"));
					}
				}
				saveQuestion = _saveQuestion;
				result = saveQuestion;
				if (parmSaveQuestionPost != null)
				{
					xppPrePostArgs.setArg("_saveQuestion", _saveQuestion);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmSaveQuestionPost(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmSaveQuestion", 73u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.parmSaveQuestion", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public KMCollectionQuestionMode parmQuestionMode()
		{
		    return parmQuestionMode(default(KMCollectionQuestionMode), true);
		}

		[DebuggerHidden]
		public KMCollectionQuestionMode parmQuestionMode(KMCollectionQuestionMode _questionMode)
		{
		    return parmQuestionMode(_questionMode, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("questionMode")]
		public virtual KMCollectionQuestionMode parmQuestionMode(KMCollectionQuestionMode _questionMode = default(KMCollectionQuestionMode), bool useDefault = true)
		{
			if (useDefault)
			{
				_questionMode = questionMode;
			}
			if (SDSQuestionnaireCollectionDCCoCHelper.parmQuestionModeList.Count <= 0)
			{
				return parmQuestionModeCore(_questionMode, useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmQuestionMode");
				stack.Push(0);
				return SDSQuestionnaireCollectionDCCoCHelper.nextParmQuestionMode(this, _questionMode, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmQuestionMode");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public KMCollectionQuestionMode parmQuestionModeCore(KMCollectionQuestionMode _questionMode = default(KMCollectionQuestionMode), bool useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			KMCollectionQuestionMode result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmQuestionMode", 81u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.parmQuestionMode", 1, "Brivanor");
				if (parmQuestionModePre != null || parmQuestionModePost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmQuestionModePre != null)
					{
						xppPrePostArgs.addArg("_questionMode", _questionMode);
						parmQuestionModePre(xppPrePostArgs);
						_questionMode = (KMCollectionQuestionMode)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_questionMode"));
					}
				}
				questionMode = _questionMode;
				result = questionMode;
				if (parmQuestionModePost != null)
				{
					xppPrePostArgs.setArg("_questionMode", _questionMode);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmQuestionModePost(xppPrePostArgs);
					result = (KMCollectionQuestionMode)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmQuestionMode", 81u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.parmQuestionMode", 1, "Brivanor");
				}
			}
			return result;
		}

		private static SDSQuestionnaireCollectionDC construct()
		{
			SDSQuestionnaireCollectionDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::construct", 86u);
				result = new SDSQuestionnaireCollectionDC();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::construct", 86u);
			}
			return result;
		}

		[DebuggerHidden]
		public static SDSQuestionnaireCollectionDC newTableFromRecord(KMCollection _collection, SDSQuestionnaireDCList _questionnaireDCList)
		{
			if (SDSQuestionnaireCollectionDCCoCHelper.newTableFromRecordList.Count <= 0)
			{
				return newTableFromRecordCore(_collection, _questionnaireDCList);
			}
			try
			{
				if (getStaticCallStack() == null)
				{
					setStaticCallStack(new Stack<int>());
				}
				getStaticCallStack().Push(0);
				return SDSQuestionnaireCollectionDCCoCHelper.nextNewTableFromRecord(null, _collection, _questionnaireDCList);
			}
			finally
			{
				getStaticCallStack().Pop();
				if (getStaticCallStack().Count <= 0)
				{
					setStaticCallStack(null);
				}
			}
		}

		public static SDSQuestionnaireCollectionDC newTableFromRecordCore(KMCollection _collection, SDSQuestionnaireDCList _questionnaireDCList)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			SDSQuestionnaireCollectionDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::newTableFromRecord", 106u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.newTableFromRecord", 1, "Brivanor");
				if (newTableFromRecordPre != null || newTableFromRecordPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (newTableFromRecordPre != null)
					{
						xppPrePostArgs.addArg("_collection", _collection);
						xppPrePostArgs.addArg("_questionnaireDCList", _questionnaireDCList);
						newTableFromRecordPre(xppPrePostArgs);
						object collectionArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_collection"));
						Common collectionCommon = collectionArg != null && collectionArg.GetType() != typeof(Common) ? collectionArg as Common : null;
						KMCollection collection;
						if (collectionCommon != null)
						{
							collection = (KMCollection)collectionCommon.GetMapTable();
						}
						else
						{
							collection = new KMCollection();
							((Common)collection).SetNullCursor();
						}
						_collection = collection;
						_questionnaireDCList = (SDSQuestionnaireDCList)xppPrePostArgs.getArg("_questionnaireDCList");
					}
				}
				SDSQuestionnaireCollectionDC sDSQuestionnaireCollectionDC = construct();
				sDSQuestionnaireCollectionDC.parmQuestionnaireId(_collection.kmCollectionId);
				sDSQuestionnaireCollectionDC.parmActive(_collection.active);
				sDSQuestionnaireCollectionDC.parmQuestionnaireCategory((SDSQuestionnaireCategory)((Common)KMCollectionType.find(_collection.kmCollectionTypeId)).getFieldValue("QuestionnaireCategory"));
				sDSQuestionnaireCollectionDC.parmAllowRespondentComments(_collection.enableNote);
				sDSQuestionnaireCollectionDC.parmEnableBackButton(_collection.enableBack);
				sDSQuestionnaireCollectionDC.parmEnableOverviewButton(_collection.enableLookup);
				sDSQuestionnaireCollectionDC.parmTimeLimit(_collection.timeToComplete);
				sDSQuestionnaireCollectionDC.parmSaveQuestion(_collection.saveQuestionTextOnAnswer);
				sDSQuestionnaireCollectionDC.parmQuestionMode(_collection.questionMode);
				sDSQuestionnaireCollectionDC.parmQuestionnaireDCList(_questionnaireDCList);
				result = sDSQuestionnaireCollectionDC;
				if (newTableFromRecordPost != null)
				{
					xppPrePostArgs.setArg("_collection", _collection);
					xppPrePostArgs.setArg("_questionnaireDCList", _questionnaireDCList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					newTableFromRecordPost(xppPrePostArgs);
					result = (SDSQuestionnaireCollectionDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::newTableFromRecord", 106u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.newTableFromRecord", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public SDSQuestionnaireDCList parmQuestionnaireDCList()
		{
		    return parmQuestionnaireDCList(default(SDSQuestionnaireDCList), true);
		}

		[DebuggerHidden]
		public SDSQuestionnaireDCList parmQuestionnaireDCList(SDSQuestionnaireDCList _questionnaireDCList)
		{
		    return parmQuestionnaireDCList(_questionnaireDCList, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("QuestionList")]
		public virtual SDSQuestionnaireDCList parmQuestionnaireDCList(SDSQuestionnaireDCList _questionnaireDCList = null, bool useDefault = true)
		{
			if (useDefault)
			{
				_questionnaireDCList = questionnaireDCList;
			}
			if (SDSQuestionnaireCollectionDCCoCHelper.parmQuestionnaireDCListList.Count <= 0)
			{
				return parmQuestionnaireDCListCore(_questionnaireDCList, useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmQuestionnaireDCList");
				stack.Push(0);
				return SDSQuestionnaireCollectionDCCoCHelper.nextParmQuestionnaireDCList(this, _questionnaireDCList, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmQuestionnaireDCList");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSQuestionnaireDCList parmQuestionnaireDCListCore(SDSQuestionnaireDCList _questionnaireDCList = null, bool useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			SDSQuestionnaireDCList result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmQuestionnaireDCList", 114u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.parmQuestionnaireDCList", 1, "Brivanor");
				if (parmQuestionnaireDCListPre != null || parmQuestionnaireDCListPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmQuestionnaireDCListPre != null)
					{
						xppPrePostArgs.addArg("_questionnaireDCList", _questionnaireDCList);
						parmQuestionnaireDCListPre(xppPrePostArgs);
						_questionnaireDCList = (SDSQuestionnaireDCList)xppPrePostArgs.getArg("_questionnaireDCList");
					}
				}
				questionnaireDCList = _questionnaireDCList;
				result = questionnaireDCList;
				if (parmQuestionnaireDCListPost != null)
				{
					xppPrePostArgs.setArg("_questionnaireDCList", _questionnaireDCList);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmQuestionnaireDCListPost(xppPrePostArgs);
					result = (SDSQuestionnaireDCList)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmQuestionnaireDCList", 114u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.parmQuestionnaireDCList", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public SDSQuestionnaireCategory parmQuestionnaireCategory()
		{
		    return parmQuestionnaireCategory(default(SDSQuestionnaireCategory), true);
		}

		[DebuggerHidden]
		public SDSQuestionnaireCategory parmQuestionnaireCategory(SDSQuestionnaireCategory _questionnaireCategory)
		{
		    return parmQuestionnaireCategory(_questionnaireCategory, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[DataMember("QuestionnaireCategory")]
		public virtual SDSQuestionnaireCategory parmQuestionnaireCategory(SDSQuestionnaireCategory _questionnaireCategory = default(SDSQuestionnaireCategory), bool useDefault = true)
		{
			if (useDefault)
			{
				_questionnaireCategory = questionnaireCategory;
			}
			if (SDSQuestionnaireCollectionDCCoCHelper.parmQuestionnaireCategoryList.Count <= 0)
			{
				return parmQuestionnaireCategoryCore(_questionnaireCategory, useDefault);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmQuestionnaireCategory");
				stack.Push(0);
				return SDSQuestionnaireCollectionDCCoCHelper.nextParmQuestionnaireCategory(this, _questionnaireCategory, useDefault);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmQuestionnaireCategory");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSQuestionnaireCategory parmQuestionnaireCategoryCore(SDSQuestionnaireCategory _questionnaireCategory = default(SDSQuestionnaireCategory), bool useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			SDSQuestionnaireCategory result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmQuestionnaireCategory", 122u);
				flag = ManagedSessionState.EnterPublisherScope("class:SDSQuestionnaireCollectionDC.parmQuestionnaireCategory", 1, "Brivanor");
				if (parmQuestionnaireCategoryPre != null || parmQuestionnaireCategoryPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmQuestionnaireCategoryPre != null)
					{
						xppPrePostArgs.addArg("_questionnaireCategory", _questionnaireCategory);
						parmQuestionnaireCategoryPre(xppPrePostArgs);
						_questionnaireCategory = (SDSQuestionnaireCategory)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_questionnaireCategory"));
					}
				}
				questionnaireCategory = _questionnaireCategory;
				result = questionnaireCategory;
				if (parmQuestionnaireCategoryPost != null)
				{
					xppPrePostArgs.setArg("_questionnaireCategory", _questionnaireCategory);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmQuestionnaireCategoryPost(xppPrePostArgs);
					result = (SDSQuestionnaireCategory)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSQuestionnaireCollectionDC.xpp", "Dynamics.AX.Application.SDSQuestionnaireCollectionDC::parmQuestionnaireCategory", 122u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSQuestionnaireCollectionDC.parmQuestionnaireCategory", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			if (callStacks.TryGetValue(methodName, out var value))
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

		[SpecialName]
		public static Stack<int> getStaticCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSQuestionnaireCollectionDC).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setStaticCallStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSQuestionnaireCollectionDC).TypeHandle.Value, 1), stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSQuestionnaireCollectionDC), this);

		[System.Runtime.Serialization.DataMember(Name = "questionnaireId")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmQuestionnaireId
		{
			get
			{
				return parmQuestionnaireId();
			}
			set
			{
				parmQuestionnaireId(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "active")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmActive
		{
			get
			{
				return parmActive();
			}
			set
			{
				parmActive(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "enableBackButton")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmEnableBackButton
		{
			get
			{
				return parmEnableBackButton();
			}
			set
			{
				parmEnableBackButton(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "enableOverviewButton")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmEnableOverviewButton
		{
			get
			{
				return parmEnableOverviewButton();
			}
			set
			{
				parmEnableOverviewButton(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "allowRespondentComments")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmAllowRespondentComments
		{
			get
			{
				return parmAllowRespondentComments();
			}
			set
			{
				parmAllowRespondentComments(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "timeLimit")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmTimeLimit
		{
			get
			{
				return parmTimeLimit();
			}
			set
			{
				parmTimeLimit(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "saveQuestion")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual NoYes __k_parmSaveQuestion
		{
			get
			{
				return parmSaveQuestion();
			}
			set
			{
				parmSaveQuestion(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "questionMode")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual KMCollectionQuestionMode __k_parmQuestionMode
		{
			get
			{
				return parmQuestionMode();
			}
			set
			{
				parmQuestionMode(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "QuestionList")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual SDSQuestionnaireDCList __k_parmQuestionnaireDCList
		{
			get
			{
				return parmQuestionnaireDCList();
			}
			set
			{
				parmQuestionnaireDCList(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "QuestionnaireCategory")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual SDSQuestionnaireCategory __k_parmQuestionnaireCategory
		{
			get
			{
				return parmQuestionnaireCategory();
			}
			set
			{
				parmQuestionnaireCategory(value);
			}
		}
		public class SDSQuestionnaireCollectionDCCoCHelper
		{
			public static List<ParmQuestionnaireIdHandler> parmQuestionnaireIdList = new List<ParmQuestionnaireIdHandler>(4);

			public static List<Type> parmQuestionnaireIdTypeList = new List<Type>(4);

			public static List<ParmActiveHandler> parmActiveList = new List<ParmActiveHandler>(4);

			public static List<Type> parmActiveTypeList = new List<Type>(4);

			public static List<ParmEnableBackButtonHandler> parmEnableBackButtonList = new List<ParmEnableBackButtonHandler>(4);

			public static List<Type> parmEnableBackButtonTypeList = new List<Type>(4);

			public static List<ParmEnableOverviewButtonHandler> parmEnableOverviewButtonList = new List<ParmEnableOverviewButtonHandler>(4);

			public static List<Type> parmEnableOverviewButtonTypeList = new List<Type>(4);

			public static List<ParmAllowRespondentCommentsHandler> parmAllowRespondentCommentsList = new List<ParmAllowRespondentCommentsHandler>(4);

			public static List<Type> parmAllowRespondentCommentsTypeList = new List<Type>(4);

			public static List<ParmTimeLimitHandler> parmTimeLimitList = new List<ParmTimeLimitHandler>(4);

			public static List<Type> parmTimeLimitTypeList = new List<Type>(4);

			public static List<ParmSaveQuestionHandler> parmSaveQuestionList = new List<ParmSaveQuestionHandler>(4);

			public static List<Type> parmSaveQuestionTypeList = new List<Type>(4);

			public static List<ParmQuestionModeHandler> parmQuestionModeList = new List<ParmQuestionModeHandler>(4);

			public static List<Type> parmQuestionModeTypeList = new List<Type>(4);

			public static List<NewTableFromRecordHandler> newTableFromRecordList = new List<NewTableFromRecordHandler>(4);

			public static List<ParmQuestionnaireDCListHandler> parmQuestionnaireDCListList = new List<ParmQuestionnaireDCListHandler>(4);

			public static List<Type> parmQuestionnaireDCListTypeList = new List<Type>(4);

			public static List<ParmQuestionnaireCategoryHandler> parmQuestionnaireCategoryList = new List<ParmQuestionnaireCategoryHandler>(4);

			public static List<Type> parmQuestionnaireCategoryTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static string nextParmQuestionnaireId(SDSQuestionnaireCollectionDC instance, string value, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmQuestionnaireId");
				if (stack != null && parmQuestionnaireIdList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmQuestionnaireIdList.Count)
					{
						while (index < parmQuestionnaireIdTypeList.Count
							&& !instance.GetType().Equals(parmQuestionnaireIdTypeList[index])
							&& !instance.GetType().IsSubclassOf(parmQuestionnaireIdTypeList[index]))
						{
							index++;
						}
						if (index < parmQuestionnaireIdList.Count)
						{
							ParmQuestionnaireIdHandler next = parmQuestionnaireIdList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, value);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmQuestionnaireIdCore(value, useDefault);
			}

			[DebuggerHidden]
			public static NoYes nextParmActive(SDSQuestionnaireCollectionDC instance, NoYes value, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmActive");
				if (stack != null && parmActiveList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmActiveList.Count)
					{
						while (index < parmActiveTypeList.Count
							&& !instance.GetType().Equals(parmActiveTypeList[index])
							&& !instance.GetType().IsSubclassOf(parmActiveTypeList[index]))
						{
							index++;
						}
						if (index < parmActiveList.Count)
						{
							ParmActiveHandler next = parmActiveList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, value);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmActiveCore(value, useDefault);
			}

			[DebuggerHidden]
			public static NoYes nextParmEnableBackButton(SDSQuestionnaireCollectionDC instance, NoYes value, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmEnableBackButton");
				if (stack != null && parmEnableBackButtonList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmEnableBackButtonList.Count)
					{
						while (index < parmEnableBackButtonTypeList.Count
							&& !instance.GetType().Equals(parmEnableBackButtonTypeList[index])
							&& !instance.GetType().IsSubclassOf(parmEnableBackButtonTypeList[index]))
						{
							index++;
						}
						if (index < parmEnableBackButtonList.Count)
						{
							ParmEnableBackButtonHandler next = parmEnableBackButtonList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, value);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmEnableBackButtonCore(value, useDefault);
			}

			[DebuggerHidden]
			public static NoYes nextParmEnableOverviewButton(SDSQuestionnaireCollectionDC instance, NoYes value, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmEnableOverviewButton");
				if (stack != null && parmEnableOverviewButtonList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmEnableOverviewButtonList.Count)
					{
						while (index < parmEnableOverviewButtonTypeList.Count
							&& !instance.GetType().Equals(parmEnableOverviewButtonTypeList[index])
							&& !instance.GetType().IsSubclassOf(parmEnableOverviewButtonTypeList[index]))
						{
							index++;
						}
						if (index < parmEnableOverviewButtonList.Count)
						{
							ParmEnableOverviewButtonHandler next = parmEnableOverviewButtonList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, value);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmEnableOverviewButtonCore(value, useDefault);
			}

			[DebuggerHidden]
			public static NoYes nextParmAllowRespondentComments(SDSQuestionnaireCollectionDC instance, NoYes value, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmAllowRespondentComments");
				if (stack != null && parmAllowRespondentCommentsList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmAllowRespondentCommentsList.Count)
					{
						while (index < parmAllowRespondentCommentsTypeList.Count
							&& !instance.GetType().Equals(parmAllowRespondentCommentsTypeList[index])
							&& !instance.GetType().IsSubclassOf(parmAllowRespondentCommentsTypeList[index]))
						{
							index++;
						}
						if (index < parmAllowRespondentCommentsList.Count)
						{
							ParmAllowRespondentCommentsHandler next = parmAllowRespondentCommentsList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, value);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmAllowRespondentCommentsCore(value, useDefault);
			}

			[DebuggerHidden]
			public static int nextParmTimeLimit(SDSQuestionnaireCollectionDC instance, int value, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmTimeLimit");
				if (stack != null && parmTimeLimitList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmTimeLimitList.Count)
					{
						while (index < parmTimeLimitTypeList.Count
							&& !instance.GetType().Equals(parmTimeLimitTypeList[index])
							&& !instance.GetType().IsSubclassOf(parmTimeLimitTypeList[index]))
						{
							index++;
						}
						if (index < parmTimeLimitList.Count)
						{
							ParmTimeLimitHandler next = parmTimeLimitList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, value);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmTimeLimitCore(value, useDefault);
			}

			[DebuggerHidden]
			public static NoYes nextParmSaveQuestion(SDSQuestionnaireCollectionDC instance, NoYes value, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmSaveQuestion");
				if (stack != null && parmSaveQuestionList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmSaveQuestionList.Count)
					{
						while (index < parmSaveQuestionTypeList.Count
							&& !instance.GetType().Equals(parmSaveQuestionTypeList[index])
							&& !instance.GetType().IsSubclassOf(parmSaveQuestionTypeList[index]))
						{
							index++;
						}
						if (index < parmSaveQuestionList.Count)
						{
							ParmSaveQuestionHandler next = parmSaveQuestionList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, value);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmSaveQuestionCore(value, useDefault);
			}

			[DebuggerHidden]
			public static KMCollectionQuestionMode nextParmQuestionMode(SDSQuestionnaireCollectionDC instance, KMCollectionQuestionMode value, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmQuestionMode");
				if (stack != null && parmQuestionModeList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmQuestionModeList.Count)
					{
						while (index < parmQuestionModeTypeList.Count
							&& !instance.GetType().Equals(parmQuestionModeTypeList[index])
							&& !instance.GetType().IsSubclassOf(parmQuestionModeTypeList[index]))
						{
							index++;
						}
						if (index < parmQuestionModeList.Count)
						{
							ParmQuestionModeHandler next = parmQuestionModeList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, value);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmQuestionModeCore(value, useDefault);
			}

			[DebuggerHidden]
			public static SDSQuestionnaireCollectionDC nextNewTableFromRecord(SDSQuestionnaireCollectionDC instance, KMCollection collection, SDSQuestionnaireDCList questionnaireDCList)
			{
				Stack<int> stack = SDSQuestionnaireCollectionDC.getStaticCallStack();
				if (stack != null && newTableFromRecordList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < newTableFromRecordList.Count)
					{
						NewTableFromRecordHandler next = newTableFromRecordList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next(collection, questionnaireDCList);
					}
				}
				return SDSQuestionnaireCollectionDC.newTableFromRecordCore(collection, questionnaireDCList);
			}

			[DebuggerHidden]
			public static SDSQuestionnaireDCList nextParmQuestionnaireDCList(SDSQuestionnaireCollectionDC instance, SDSQuestionnaireDCList value, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmQuestionnaireDCList");
				if (stack != null && parmQuestionnaireDCListList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmQuestionnaireDCListList.Count)
					{
						while (index < parmQuestionnaireDCListTypeList.Count
							&& !instance.GetType().Equals(parmQuestionnaireDCListTypeList[index])
							&& !instance.GetType().IsSubclassOf(parmQuestionnaireDCListTypeList[index]))
						{
							index++;
						}
						if (index < parmQuestionnaireDCListList.Count)
						{
							ParmQuestionnaireDCListHandler next = parmQuestionnaireDCListList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, value);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmQuestionnaireDCListCore(value, useDefault);
			}

			[DebuggerHidden]
			public static SDSQuestionnaireCategory nextParmQuestionnaireCategory(SDSQuestionnaireCollectionDC instance, SDSQuestionnaireCategory value, bool useDefault)
			{
				Stack<int> stack = instance.getCallStack("parmQuestionnaireCategory");
				if (stack != null && parmQuestionnaireCategoryList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmQuestionnaireCategoryList.Count)
					{
						while (index < parmQuestionnaireCategoryTypeList.Count
							&& !instance.GetType().Equals(parmQuestionnaireCategoryTypeList[index])
							&& !instance.GetType().IsSubclassOf(parmQuestionnaireCategoryTypeList[index]))
						{
							index++;
						}
						if (index < parmQuestionnaireCategoryList.Count)
						{
							ParmQuestionnaireCategoryHandler next = parmQuestionnaireCategoryList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, value);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmQuestionnaireCategoryCore(value, useDefault);
			}
		}

		public delegate SDSQuestionnaireCollectionDC NewTableFromRecordHandler(KMCollection collection, SDSQuestionnaireDCList questionnaireDCList);

		public delegate NoYes ParmActiveHandler(SDSQuestionnaireCollectionDC instance, NoYes value);

		public delegate NoYes ParmAllowRespondentCommentsHandler(SDSQuestionnaireCollectionDC instance, NoYes value);

		public delegate NoYes ParmEnableBackButtonHandler(SDSQuestionnaireCollectionDC instance, NoYes value);

		public delegate NoYes ParmEnableOverviewButtonHandler(SDSQuestionnaireCollectionDC instance, NoYes value);

		public delegate KMCollectionQuestionMode ParmQuestionModeHandler(SDSQuestionnaireCollectionDC instance, KMCollectionQuestionMode value);

		public delegate SDSQuestionnaireCategory ParmQuestionnaireCategoryHandler(SDSQuestionnaireCollectionDC instance, SDSQuestionnaireCategory value);

		public delegate SDSQuestionnaireDCList ParmQuestionnaireDCListHandler(SDSQuestionnaireCollectionDC instance, SDSQuestionnaireDCList value);

		public delegate string ParmQuestionnaireIdHandler(SDSQuestionnaireCollectionDC instance, string value);

		public delegate NoYes ParmSaveQuestionHandler(SDSQuestionnaireCollectionDC instance, NoYes value);

		public delegate int ParmTimeLimitHandler(SDSQuestionnaireCollectionDC instance, int value);
	}
}
