using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[FormControl("MELRATORRatingStarListControl", "", "MELRATORRatingStarListControlBuild")]
	public class MELRATORRatingStarListControl : FormTemplateControl
	{
		private const int QueryOperatorAnd = 13;
		private const int QueryOperatorOr = 14;
		private const int QueryOperatorEqual = 18;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORRatingStarListControlId;
		private MELRATORReviewRatingQuestionnaire melrator_ratingQuestionnaire;
		private FormProperty melrator_refreshControl;
		public delegate void optionValueUpdatedType(FormControl _sender, string queryId, string optionId);

		public static XppPrePostDelegate RefreshControlPreHandler;
		public static XppPrePostDelegate RefreshControlPostHandler;
		public static XppPrePostDelegate RatingQuestionnairePreHandler;
		public static XppPrePostDelegate RatingQuestionnairePostHandler;
		public static XppPrePostDelegate GetRatingQuestionnairePreHandler;
		public static XppPrePostDelegate GetRatingQuestionnairePostHandler;
		public static XppPrePostDelegate OptionUpdatedPreHandler;
		public static XppPrePostDelegate OptionUpdatedPostHandler;
		public static XppPrePostDelegate CommentUpdatedPreHandler;
		public static XppPrePostDelegate CommentUpdatedPostHandler;
		public optionValueUpdatedType optionValueUpdated;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static optionValueUpdatedType OptionValueUpdatedStaticHandlers;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected bool optionValueUpdatedStaticHandlersAttached;
		public delegate void commentValueUpdatedType(string queryId, string comment);

		public commentValueUpdatedType commentValueUpdated;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static commentValueUpdatedType CommentValueUpdatedStaticHandlers;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		protected bool commentValueUpdatedStaticHandlersAttached;
		public static XppPrePostDelegate EnableControlPreHandler;
		public static XppPrePostDelegate EnableControlPostHandler;
		public static XppPrePostDelegate DisableControlPreHandler;
		public static XppPrePostDelegate DisableControlPostHandler;
		public static XppPrePostDelegate InitFromDiscussionPreHandler;
		public static XppPrePostDelegate InitFromDiscussionPostHandler;
		public static XppPrePostDelegate InitFromDiscussionCompPreHandler;
		public static XppPrePostDelegate InitFromDiscussionCompPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> callStacks;

		[DebuggerHidden]
		protected MELRATORRatingStarListControl()
		{
			__InitFields();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORRatingStarListControl()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MELRATORRatingStarListControl");
				__k_MELRATORRatingStarListControlId = PredefinedFunctions.ClassName2Id("MELRATORRatingStarListControl");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
		}

		public override int handle()
		{
			return __k_MELRATORRatingStarListControlId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type _type)
		{
			return (object)_type == (object)typeof(MELRATORRatingStarListControl);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public void @new([In] FormBuildControl _build, [In] FormRun _formRun)
		{
			bool flag = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::new", 14u);
				flag = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingStarListControl.new", 1, "Brivanor");
				base.@new(_build, _formRun);
				setTemplateId("MELRATORRatingStarListControl");
				setResourceBundleName("/Resources/html/MELRATORRatingStarListControl");
				melrator_ratingQuestionnaire = new MELRATORReviewRatingQuestionnaire();
				melrator_refreshControl = addProperty("RefreshControl", Types.Integer);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::new", 14u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORRatingStarListControl.new", 1, "Brivanor");
				}
			}
		}

		public MELRATORRatingStarListControl(FormBuildControl _build, FormRun _formRun)
		{
			__InitFields();
			if (__shouldCallNew(typeof(MELRATORRatingStarListControl)))
			{
				@new(_build, _formRun);
			}
		}
		[DebuggerHidden]
		public int RefreshControl()
		{
		    return RefreshControl(default(int), true);
		}

		[DebuggerHidden]
		public int RefreshControl(int _iValue)
		{
		    return RefreshControl(_iValue, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		[FormProperty(FormPropertyKind.Value, "RefreshControl")]
		public virtual int RefreshControl([In] int _iValue, [In][DefaultParameterValue(true)][Optional] bool _iValueDefaulted)
		{
			if (_iValueDefaulted)
			{
				_iValue = CastHelper.ObjectToInt(melrator_refreshControl.parmValue());
			}
			if (MELRATORRatingStarListControlCoCHelper.RefreshControlList.Count > 0)
			{
				Stack<int> callStack = default(Stack<int>);
				try
				{
					callStack = GetCallStack("RefreshControl");
					callStack.Push(0);
					return MELRATORRatingStarListControlCoCHelper.RefreshControlNext(this, _iValue, _iValueDefaulted);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						RemoveCallStack("RefreshControl");
					}
				}
			}
			return RefreshControlCore(_iValue, _iValueDefaulted);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public int RefreshControlCore([In] int _iValue, [In][DefaultParameterValue(true)][Optional] bool _iValueDefaulted)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::RefreshControl", 21u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingStarListControl.RefreshControl", 1, "Brivanor");
				if (RefreshControlPreHandler != null || RefreshControlPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (RefreshControlPreHandler != null)
					{
						prePostArgs.addArg("_iValue", _iValue);
						RefreshControlPreHandler(prePostArgs);
						_iValue = CastHelper.ObjectToInt(prePostArgs.getArg("_iValue"));
					}
				}
				melrator_refreshControl.setValueOrBinding(_iValue);
				result = CastHelper.ObjectToInt(melrator_refreshControl.parmValue());
				if (RefreshControlPostHandler != null)
				{
					prePostArgs.setArg("_iValue", _iValue);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					RefreshControlPostHandler(prePostArgs);
					result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::RefreshControl", 21u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORRatingStarListControl.RefreshControl", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual MELRATORReviewRatingQuestionnaire RatingQuestionnaire()
		{
			if (MELRATORRatingStarListControlCoCHelper.RatingQuestionnaireList.Count > 0)
			{
				Stack<int> callStack = default(Stack<int>);
				try
				{
					callStack = GetCallStack("RatingQuestionnaire");
					callStack.Push(0);
					return MELRATORRatingStarListControlCoCHelper.RatingQuestionnaireNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						RemoveCallStack("RatingQuestionnaire");
					}
				}
			}
			return RatingQuestionnaireCore();
		}

		public MELRATORReviewRatingQuestionnaire RatingQuestionnaireCore()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			MELRATORReviewRatingQuestionnaire result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::RatingQuestionnaire", 26u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingStarListControl.RatingQuestionnaire", 1, "Brivanor");
				if (RatingQuestionnairePreHandler != null || RatingQuestionnairePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (RatingQuestionnairePreHandler != null)
					{
						RatingQuestionnairePreHandler(prePostArgs);
					}
				}
				result = melrator_ratingQuestionnaire;
				if (RatingQuestionnairePostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					RatingQuestionnairePostHandler(prePostArgs);
					result = (MELRATORReviewRatingQuestionnaire)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::RatingQuestionnaire", 26u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORRatingStarListControl.RatingQuestionnaire", 1, "Brivanor");
				}
			}
			return result;
		}

		[FormCommand("GetRatingQuestionnaire")]
		[DebuggerHidden]
		public virtual string GetRatingQuestionnaire()
		{
			if (MELRATORRatingStarListControlCoCHelper.GetRatingQuestionnaireList.Count > 0)
			{
				Stack<int> callStack = default(Stack<int>);
				try
				{
					callStack = GetCallStack("GetRatingQuestionnaire");
					callStack.Push(0);
					return MELRATORRatingStarListControlCoCHelper.GetRatingQuestionnaireNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						RemoveCallStack("GetRatingQuestionnaire");
					}
				}
			}
			return GetRatingQuestionnaireCore();
		}

		public string GetRatingQuestionnaireCore()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::GetRatingQuestionnaire", 35u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingStarListControl.GetRatingQuestionnaire", 1, "Brivanor");
				if (GetRatingQuestionnairePreHandler != null || GetRatingQuestionnairePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (GetRatingQuestionnairePreHandler != null)
					{
						GetRatingQuestionnairePreHandler(prePostArgs);
					}
				}
				string sReturn = PredefinedFunctions.GetNullString();
				sReturn = FormJsonSerializer.serializeClass(melrator_ratingQuestionnaire);
				System.Diagnostics.Debug.WriteLine("{0}{1}", new object[]
				{
					"sReturn: ",
					sReturn,
					null
				});
				result = sReturn;
				if (GetRatingQuestionnairePostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					GetRatingQuestionnairePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::GetRatingQuestionnaire", 35u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORRatingStarListControl.GetRatingQuestionnaire", 1, "Brivanor");
				}
			}
			return result;
		}

		[FormCommand("OptionUpdated")]
		[DebuggerHidden]
		public virtual void OptionUpdated([In] string queryId, [In] string optionId)
		{
			if (MELRATORRatingStarListControlCoCHelper.OptionUpdatedList.Count > 0)
			{
				Stack<int> callStack = default(Stack<int>);
				try
				{
					callStack = GetCallStack("OptionUpdated");
					callStack.Push(0);
					MELRATORRatingStarListControlCoCHelper.OptionUpdatedNext(this, queryId, optionId);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						RemoveCallStack("OptionUpdated");
					}
				}
			}
			else
			{
				OptionUpdatedCore(queryId, optionId);
			}
		}

		public void OptionUpdatedCore([In] string queryId, [In] string optionId)
		{
			bool inPublisherScope = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::OptionUpdated", 45u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingStarListControl.OptionUpdated", 1, "Brivanor");
				if (OptionUpdatedPreHandler != null || OptionUpdatedPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (OptionUpdatedPreHandler != null)
					{
						prePostArgs.addArg("queryId", queryId);
						prePostArgs.addArg("optionId", optionId);
						OptionUpdatedPreHandler(prePostArgs);
						queryId = CastHelper.ObjectToString(prePostArgs.getArg("queryId"));
						optionId = CastHelper.ObjectToString(prePostArgs.getArg("optionId"));
					}
				}
				MELRATORRatingStarListControl control = this;
				if (!optionValueUpdatedStaticHandlersAttached)
				{
					control.optionValueUpdated = (optionValueUpdatedType)Delegate.Combine(control.optionValueUpdated, OptionValueUpdatedStaticHandlers);
					control.optionValueUpdatedStaticHandlersAttached = true;
				}
				if (control.optionValueUpdated != null)
				{
					control.optionValueUpdated(this, queryId, optionId);
				}
				if (OptionUpdatedPostHandler != null)
				{
					prePostArgs.setArg("queryId", queryId);
					prePostArgs.setArg("optionId", optionId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					OptionUpdatedPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::OptionUpdated", 45u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORRatingStarListControl.OptionUpdated", 1, "Brivanor");
				}
			}
		}

		[FormCommand("CommentUpdated")]
		[DebuggerHidden]
		public virtual void CommentUpdated([In] string queryId, [In] string comment)
		{
			if (MELRATORRatingStarListControlCoCHelper.CommentUpdatedList.Count > 0)
			{
				Stack<int> callStack = default(Stack<int>);
				try
				{
					callStack = GetCallStack("CommentUpdated");
					callStack.Push(0);
					MELRATORRatingStarListControlCoCHelper.CommentUpdatedNext(this, queryId, comment);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						RemoveCallStack("CommentUpdated");
					}
				}
			}
			else
			{
				CommentUpdatedCore(queryId, comment);
			}
		}

		public void CommentUpdatedCore([In] string queryId, [In] string comment)
		{
			bool inPublisherScope = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::CommentUpdated", 55u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingStarListControl.CommentUpdated", 1, "Brivanor");
				if (CommentUpdatedPreHandler != null || CommentUpdatedPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (CommentUpdatedPreHandler != null)
					{
						prePostArgs.addArg("queryId", queryId);
						prePostArgs.addArg("comment", comment);
						CommentUpdatedPreHandler(prePostArgs);
						queryId = CastHelper.ObjectToString(prePostArgs.getArg("queryId"));
						comment = CastHelper.ObjectToString(prePostArgs.getArg("comment"));
					}
				}
				MELRATORRatingStarListControl control = this;
				if (!commentValueUpdatedStaticHandlersAttached)
				{
					control.commentValueUpdated = (commentValueUpdatedType)Delegate.Combine(control.commentValueUpdated, CommentValueUpdatedStaticHandlers);
					control.commentValueUpdatedStaticHandlersAttached = true;
				}
				if (control.commentValueUpdated != null)
				{
					control.commentValueUpdated(queryId, comment);
				}
				if (CommentUpdatedPostHandler != null)
				{
					prePostArgs.setArg("queryId", queryId);
					prePostArgs.setArg("comment", comment);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					CommentUpdatedPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::CommentUpdated", 55u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORRatingStarListControl.CommentUpdated", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void enableControl()
		{
			if (MELRATORRatingStarListControlCoCHelper.enableControlList.Count > 0)
			{
				Stack<int> callStack = default(Stack<int>);
				try
				{
					callStack = GetCallStack("enableControl");
					callStack.Push(0);
					MELRATORRatingStarListControlCoCHelper.enableControlNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						RemoveCallStack("enableControl");
					}
				}
			}
			else
			{
				enableControlCore();
			}
		}

		public void enableControlCore()
		{
			bool inPublisherScope = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::enableControl", 64u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingStarListControl.enableControl", 1, "Brivanor");
				if (EnableControlPreHandler != null || EnableControlPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (EnableControlPreHandler != null)
					{
						EnableControlPreHandler(prePostArgs);
					}
				}
				RatingQuestionnaire().Enabled(1);
				if (EnableControlPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					EnableControlPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::enableControl", 64u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORRatingStarListControl.enableControl", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void disableControl()
		{
			if (MELRATORRatingStarListControlCoCHelper.disableControlList.Count > 0)
			{
				Stack<int> callStack = default(Stack<int>);
				try
				{
					callStack = GetCallStack("disableControl");
					callStack.Push(0);
					MELRATORRatingStarListControlCoCHelper.disableControlNext(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						RemoveCallStack("disableControl");
					}
				}
			}
			else
			{
				disableControlCore();
			}
		}

		public void disableControlCore()
		{
			bool inPublisherScope = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::disableControl", 69u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingStarListControl.disableControl", 1, "Brivanor");
				if (DisableControlPreHandler != null || DisableControlPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (DisableControlPreHandler != null)
					{
						DisableControlPreHandler(prePostArgs);
					}
				}
				RatingQuestionnaire().Enabled(0);
				if (DisableControlPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DisableControlPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::disableControl", 69u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORRatingStarListControl.disableControl", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public void initFromDiscussion(long _discussion, bool _enabled, long _topicRefRecId)
		{
		    initFromDiscussion(_discussion, _enabled, _topicRefRecId, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual void initFromDiscussion([In] long _discussion, [In] bool _enabled, [In] long _topicRefRecId, [In][DefaultParameterValue(true)][Optional] bool _enabledDefaulted, [In][DefaultParameterValue(true)][Optional] bool _topicRefRecIdDefaulted)
		{
			if (_enabledDefaulted)
			{
				_enabled = false;
			}
			if (_topicRefRecIdDefaulted)
			{
				_topicRefRecId = 0L;
			}
			if (MELRATORRatingStarListControlCoCHelper.initFromDiscussionList.Count > 0)
			{
				Stack<int> callStack = default(Stack<int>);
				try
				{
					callStack = GetCallStack("initFromDiscussion");
					callStack.Push(0);
					MELRATORRatingStarListControlCoCHelper.initFromDiscussionNext(this, _discussion, _enabled, _topicRefRecId, _enabledDefaulted, _topicRefRecIdDefaulted);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						RemoveCallStack("initFromDiscussion");
					}
				}
			}
			else
			{
				initFromDiscussionCore(_discussion, _enabled, _topicRefRecId, _enabledDefaulted, _topicRefRecIdDefaulted);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public void initFromDiscussionCore([In] long _discussion, [In] bool _enabled, [In] long _topicRefRecId, [In][DefaultParameterValue(true)][Optional] bool _enabledDefaulted, [In][DefaultParameterValue(true)][Optional] bool _topicRefRecIdDefaulted)
		{
			bool inPublisherScope = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			MELRATORTeamTopicRating teamTopicRating = default(MELRATORTeamTopicRating);
			HcmTopicRef topicRef = default(HcmTopicRef);
			HcmGoal goal = default(HcmGoal);
			HcmRatingLevel ratingLevel = default(HcmRatingLevel);
			HcmRatingLevel currentRatingLevel;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::initFromDiscussion", 130u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingStarListControl.initFromDiscussion", 1, "Brivanor");
				if (InitFromDiscussionPreHandler != null || InitFromDiscussionPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (InitFromDiscussionPreHandler != null)
					{
						prePostArgs.addArg("_discussion", _discussion);
						prePostArgs.addArg("_enabled", _enabled);
						prePostArgs.addArg("_topicRefRecId", _topicRefRecId);
						InitFromDiscussionPreHandler(prePostArgs);
						_discussion = CastHelper.ObjectToInt64(prePostArgs.getArg("_discussion"));
						_enabled = CastHelper.ToBoolean(prePostArgs.getArg("_enabled"));
						_topicRefRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_topicRefRecId"));
					}
				}
				teamTopicRating = new MELRATORTeamTopicRating();
				topicRef = new HcmTopicRef();
				goal = new HcmGoal();
				ratingLevel = new HcmRatingLevel();
				currentRatingLevel = new HcmRatingLevel();
				MELRATORReviewRatingQuestion question = null;
				MELRATORReviewRatingOption option = null;
				melrator_ratingQuestionnaire = new MELRATORReviewRatingQuestionnaire();
				if (_enabled)
				{
					enableControl();
				}
				else
				{
					disableControl();
				}
				topicRef.Search(topicRef.__tablehandle());
				binNode parentRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_discussion), QueryOperatorEqual);
				binNode discussionMatch = PredefinedFunctions.newBinNode(parentRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), QueryOperatorEqual), QueryOperatorAnd);
				binNode topicRefRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), new valueNode(_topicRefRecId), QueryOperatorEqual);
				binNode allTopicRefs = PredefinedFunctions.newBinNode(new valueNode(_topicRefRecId), new valueNode(0), QueryOperatorEqual);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(discussionMatch, PredefinedFunctions.newBinNode(topicRefRecIdMatch, allTopicRefs, QueryOperatorOr), QueryOperatorAnd), topicRef);
				goal.Join(0, topicRef, goal.__tablehandle());
				binNode goalRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goal, PredefinedFunctions.Fieldname2id(goal.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID), QueryOperatorEqual);
				binNode goalMatch = PredefinedFunctions.newBinNode(goalRecIdMatch, PredefinedFunctions.newBinNode(new valueNode(HcmGoal.__k_HcmGoalId), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), QueryOperatorEqual), QueryOperatorAnd);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(goalMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goal, PredefinedFunctions.Fieldname2id(goal.__tablehandle(), "MELRATORGoalType")), new valueNode((int)ExtensibleEnumValues.MELRATORGoalType_Values.Teams), QueryOperatorEqual), QueryOperatorAnd), goal);
				teamTopicRating.Join(0, goal, teamTopicRating.__tablehandle());
				binNode ratingTopicRefMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamTopicRating, MELRATORTeamTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), QueryOperatorEqual);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ratingTopicRefMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamTopicRating, MELRATORTeamTopicRating.__k_Worker_ID), new valueNode(HcmWorkerLookup.currentWorker()), QueryOperatorEqual), QueryOperatorAnd), teamTopicRating);
				while (topicRef.NextRec())
				{
					question = new MELRATORReviewRatingQuestion();
					question.Question(PlusHelper.Plus(PlusHelper.Plus(goal.Description, " - "), goal.Overview));
					question.QuestionId(PredefinedFunctions.ObjectToString(teamTopicRating.RecId));
					currentRatingLevel = HcmRatingLevel.find(!TrueFalseHelper.TrueFalse(teamTopicRating.TeamRating) ? teamTopicRating.TeamRatingTmp : teamTopicRating.TeamRating);
					question.QuestionComment(teamTopicRating.Comments);
					ratingLevel.Search(ratingLevel.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(teamTopicRating.RatingModel), QueryOperatorEqual), ratingLevel);
					FieldList sortFields = new FieldList();
					sortFields.Add(PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), "MELRATORFactorVal"), 1);
					ratingLevel.Order(sortFields);
					while (ratingLevel.NextRec())
					{
						option = new MELRATORReviewRatingOption();
						option.Option(ratingLevel.Description);
						option.OptionId(PredefinedFunctions.ObjectToString(ratingLevel.RecId));
						if (TrueFalseHelper.TrueFalse(currentRatingLevel) && (decimal)ratingLevel.getFieldValue("MELRATORFactorVal") <= (decimal)currentRatingLevel.getFieldValue("MELRATORFactorVal"))
						{
							option.Selected(1);
						}
						else
						{
							option.Selected(0);
						}
						question.QueryOptionList().addEnd(option);
					}
					RatingQuestionnaire().Questionnaire().addEnd(question);
				}
				if (InitFromDiscussionPostHandler != null)
				{
					prePostArgs.setArg("_discussion", _discussion);
					prePostArgs.setArg("_enabled", _enabled);
					prePostArgs.setArg("_topicRefRecId", _topicRefRecId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					InitFromDiscussionPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::initFromDiscussion", 130u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORRatingStarListControl.initFromDiscussion", 1, "Brivanor");
				}
				teamTopicRating?.dispose();
				topicRef?.dispose();
				goal?.dispose();
				ratingLevel?.dispose();
			}
		}
		[DebuggerHidden]
		public void initFromDiscussionComp(long _discussion, bool _enabled, long _topicRefRecId)
		{
		    initFromDiscussionComp(_discussion, _enabled, _topicRefRecId, false, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual void initFromDiscussionComp([In] long _discussion, [In] bool _enabled, [In] long _topicRefRecId, [In][DefaultParameterValue(true)][Optional] bool _enabledDefaulted, [In][DefaultParameterValue(true)][Optional] bool _topicRefRecIdDefaulted)
		{
			if (_enabledDefaulted)
			{
				_enabled = false;
			}
			if (_topicRefRecIdDefaulted)
			{
				_topicRefRecId = 0L;
			}
			if (MELRATORRatingStarListControlCoCHelper.initFromDiscussionCompList.Count > 0)
			{
				Stack<int> callStack = default(Stack<int>);
				try
				{
					callStack = GetCallStack("initFromDiscussionComp");
					callStack.Push(0);
					MELRATORRatingStarListControlCoCHelper.initFromDiscussionCompNext(this, _discussion, _enabled, _topicRefRecId, _enabledDefaulted, _topicRefRecIdDefaulted);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						RemoveCallStack("initFromDiscussionComp");
					}
				}
			}
			else
			{
				initFromDiscussionCompCore(_discussion, _enabled, _topicRefRecId, _enabledDefaulted, _topicRefRecIdDefaulted);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public void initFromDiscussionCompCore([In] long _discussion, [In] bool _enabled, [In] long _topicRefRecId, [In][DefaultParameterValue(true)][Optional] bool _enabledDefaulted, [In][DefaultParameterValue(true)][Optional] bool _topicRefRecIdDefaulted)
		{
			bool inPublisherScope = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			MELRATORCompetencyTopicRating competencyTopicRating = default(MELRATORCompetencyTopicRating);
			HcmTopicRef topicRef = default(HcmTopicRef);
			HcmTopic topic = default(HcmTopic);
			HcmRatingLevel ratingLevel = default(HcmRatingLevel);
			HcmRatingLevel currentRatingLevel;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::initFromDiscussionComp", 193u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingStarListControl.initFromDiscussionComp", 1, "Brivanor");
				if (InitFromDiscussionCompPreHandler != null || InitFromDiscussionCompPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (InitFromDiscussionCompPreHandler != null)
					{
						prePostArgs.addArg("_discussion", _discussion);
						prePostArgs.addArg("_enabled", _enabled);
						prePostArgs.addArg("_topicRefRecId", _topicRefRecId);
						InitFromDiscussionCompPreHandler(prePostArgs);
						_discussion = CastHelper.ObjectToInt64(prePostArgs.getArg("_discussion"));
						_enabled = CastHelper.ToBoolean(prePostArgs.getArg("_enabled"));
						_topicRefRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_topicRefRecId"));
					}
				}
				competencyTopicRating = new MELRATORCompetencyTopicRating();
				topicRef = new HcmTopicRef();
				topic = new HcmTopic();
				ratingLevel = new HcmRatingLevel();
				currentRatingLevel = new HcmRatingLevel();
				MELRATORReviewRatingQuestion question = null;
				MELRATORReviewRatingOption option = null;
				melrator_ratingQuestionnaire = new MELRATORReviewRatingQuestionnaire();
				if (_enabled)
				{
					enableControl();
				}
				else
				{
					disableControl();
				}
				topicRef.Search(topicRef.__tablehandle());
				binNode parentRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_discussion), QueryOperatorEqual);
				binNode discussionMatch = PredefinedFunctions.newBinNode(parentRecIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), QueryOperatorEqual), QueryOperatorAnd);
				binNode topicRefRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), new valueNode(_topicRefRecId), QueryOperatorEqual);
				binNode allTopicRefs = PredefinedFunctions.newBinNode(new valueNode(_topicRefRecId), new valueNode(0), QueryOperatorEqual);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(discussionMatch, PredefinedFunctions.newBinNode(topicRefRecIdMatch, allTopicRefs, QueryOperatorOr), QueryOperatorAnd), topicRef);
				topic.Join(0, topicRef, topic.__tablehandle());
				binNode topicRecIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID), QueryOperatorEqual);
				binNode topicMatch = PredefinedFunctions.newBinNode(topicRecIdMatch, PredefinedFunctions.newBinNode(new valueNode(HcmTopic.__k_HcmTopicId), PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), QueryOperatorEqual), QueryOperatorAnd);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "MELRATORTopicType")), new valueNode(1), QueryOperatorEqual), QueryOperatorAnd), topic);
				competencyTopicRating.Join(0, topic, competencyTopicRating.__tablehandle());
				binNode ratingTopicRefMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(competencyTopicRating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), QueryOperatorEqual);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ratingTopicRefMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(competencyTopicRating, MELRATORCompetencyTopicRating.__k_Worker_ID), new valueNode(HcmWorkerLookup.currentWorker()), QueryOperatorEqual), QueryOperatorAnd), competencyTopicRating);
				while (topicRef.NextRec())
				{
					question = new MELRATORReviewRatingQuestion();
					question.Question(PlusHelper.Plus(PlusHelper.Plus(topic.Description, " - "), topic.Title));
					question.QuestionId(PredefinedFunctions.ObjectToString(competencyTopicRating.RecId));
					currentRatingLevel = HcmRatingLevel.find(!TrueFalseHelper.TrueFalse(competencyTopicRating.TeamRating) ? competencyTopicRating.TeamRatingTmp : competencyTopicRating.TeamRating);
					question.QuestionComment(competencyTopicRating.Comments);
					ratingLevel.Search(ratingLevel.__tablehandle());
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevel, HcmRatingLevel.__k_RatingModel_ID), new valueNode(competencyTopicRating.RatingModel), QueryOperatorEqual), ratingLevel);
					FieldList sortFields = new FieldList();
					sortFields.Add(PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), "MELRATORFactorVal"), 1);
					ratingLevel.Order(sortFields);
					while (ratingLevel.NextRec())
					{
						option = new MELRATORReviewRatingOption();
						option.Option(ratingLevel.Description);
						option.OptionId(PredefinedFunctions.ObjectToString(ratingLevel.RecId));
						if (TrueFalseHelper.TrueFalse(currentRatingLevel) && (decimal)ratingLevel.getFieldValue("MELRATORFactorVal") <= (decimal)currentRatingLevel.getFieldValue("MELRATORFactorVal"))
						{
							option.Selected(1);
						}
						else
						{
							option.Selected(0);
						}
						question.QueryOptionList().addEnd(option);
					}
					RatingQuestionnaire().Questionnaire().addEnd(question);
				}
				if (InitFromDiscussionCompPostHandler != null)
				{
					prePostArgs.setArg("_discussion", _discussion);
					prePostArgs.setArg("_enabled", _enabled);
					prePostArgs.setArg("_topicRefRecId", _topicRefRecId);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					InitFromDiscussionCompPostHandler(prePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingStarListControl.xpp", "Dynamics.AX.Application.MELRATORRatingStarListControl::initFromDiscussionComp", 193u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORRatingStarListControl.initFromDiscussionComp", 1, "Brivanor");
				}
				competencyTopicRating?.dispose();
				topicRef?.dispose();
				topic?.dispose();
				ratingLevel?.dispose();
			}
		}

		private Stack<int> GetCallStack(string _methodName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> callStack;
			if (callStacks.TryGetValue(_methodName, out callStack))
			{
				return callStack;
			}
			callStack = new Stack<int>();
			callStacks.Add(_methodName, callStack);
			return callStack;
		}

		private void RemoveCallStack(string _methodName)
		{
			callStacks.Remove(_methodName);
		}

		public static MELRATORRatingStarListControlBuild __createFormBuildControl(FormContainer _container, Form _form)
		{
			MELRATORRatingStarListControlBuild build = new MELRATORRatingStarListControlBuild(_container);
			return build;
		}

		public static MELRATORRatingStarListControl __createFormControl(FormBuildControl _build, FormRun _formRun)
		{
			MELRATORRatingStarListControl control = new MELRATORRatingStarListControl(_build, _formRun);
			return control;
		}

		public string __RefreshControl(string _value)
		{
			RefreshControl(CastHelper.ObjectToInt(FormControlUtil.convertStrToValue(Types.Integer, _value, 0)), false);
			return _value;
		}

		public string __RefreshControl()
		{
			return FormControlUtil.convertValueToStr(Types.Integer, RefreshControl(0, true), 0);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRatingStarListControl), this);

		public class MELRATORRatingStarListControlCoCHelper
		{
			public static List<MELRATORRatingStarListControl.RefreshControlHandler> RefreshControlList = new List<MELRATORRatingStarListControl.RefreshControlHandler>(4);

			public static List<Type> RefreshControlTypeList = new List<Type>(4);

			public static List<MELRATORRatingStarListControl.RatingQuestionnaireHandler> RatingQuestionnaireList = new List<MELRATORRatingStarListControl.RatingQuestionnaireHandler>(4);

			public static List<Type> RatingQuestionnaireTypeList = new List<Type>(4);

			public static List<MELRATORRatingStarListControl.GetRatingQuestionnaireHandler> GetRatingQuestionnaireList = new List<MELRATORRatingStarListControl.GetRatingQuestionnaireHandler>(4);

			public static List<Type> GetRatingQuestionnaireTypeList = new List<Type>(4);

			public static List<MELRATORRatingStarListControl.OptionUpdatedHandler> OptionUpdatedList = new List<MELRATORRatingStarListControl.OptionUpdatedHandler>(4);

			public static List<Type> OptionUpdatedTypeList = new List<Type>(4);

			public static List<MELRATORRatingStarListControl.CommentUpdatedHandler> CommentUpdatedList = new List<MELRATORRatingStarListControl.CommentUpdatedHandler>(4);

			public static List<Type> CommentUpdatedTypeList = new List<Type>(4);

			public static List<MELRATORRatingStarListControl.EnableControlHandler> enableControlList = new List<MELRATORRatingStarListControl.EnableControlHandler>(4);

			public static List<Type> enableControlTypeList = new List<Type>(4);

			public static List<MELRATORRatingStarListControl.DisableControlHandler> disableControlList = new List<MELRATORRatingStarListControl.DisableControlHandler>(4);

			public static List<Type> disableControlTypeList = new List<Type>(4);

			public static List<MELRATORRatingStarListControl.InitFromDiscussionHandler> initFromDiscussionList = new List<MELRATORRatingStarListControl.InitFromDiscussionHandler>(4);

			public static List<Type> initFromDiscussionTypeList = new List<Type>(4);

			public static List<MELRATORRatingStarListControl.InitFromDiscussionCompHandler> initFromDiscussionCompList = new List<MELRATORRatingStarListControl.InitFromDiscussionCompHandler>(4);

			public static List<Type> initFromDiscussionCompTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static int RefreshControlNext(MELRATORRatingStarListControl instance, int arg0, bool _iValueDefaulted)
			{
				Stack<int> callStack = instance.GetCallStack("RefreshControl");
				if (callStack != null && RefreshControlList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < RefreshControlList.Count)
					{
						while (index < RefreshControlTypeList.Count && !instance.GetType().Equals(RefreshControlTypeList[index]) && !instance.GetType().IsSubclassOf(RefreshControlTypeList[index]))
						{
							index++;
						}
						callStack.Pop();
						if (index < RefreshControlList.Count)
						{
							MELRATORRatingStarListControl.RefreshControlHandler handler = RefreshControlList[index];
							callStack.Push(index + 1);
							return handler(instance, arg0);
						}
						callStack.Push(index);
					}
				}
				return instance.RefreshControlCore(arg0, _iValueDefaulted);
			}

			[DebuggerHidden]
			public static MELRATORReviewRatingQuestionnaire RatingQuestionnaireNext(MELRATORRatingStarListControl instance)
			{
				Stack<int> callStack = instance.GetCallStack("RatingQuestionnaire");
				if (callStack != null && RatingQuestionnaireList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < RatingQuestionnaireList.Count)
					{
						while (index < RatingQuestionnaireTypeList.Count && !instance.GetType().Equals(RatingQuestionnaireTypeList[index]) && !instance.GetType().IsSubclassOf(RatingQuestionnaireTypeList[index]))
						{
							index++;
						}
						callStack.Pop();
						if (index < RatingQuestionnaireList.Count)
						{
							MELRATORRatingStarListControl.RatingQuestionnaireHandler handler = RatingQuestionnaireList[index];
							callStack.Push(index + 1);
							return handler(instance);
						}
						callStack.Push(index);
					}
				}
				return instance.RatingQuestionnaireCore();
			}

			[DebuggerHidden]
			public static string GetRatingQuestionnaireNext(MELRATORRatingStarListControl instance)
			{
				Stack<int> callStack = instance.GetCallStack("GetRatingQuestionnaire");
				if (callStack != null && GetRatingQuestionnaireList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < GetRatingQuestionnaireList.Count)
					{
						while (index < GetRatingQuestionnaireTypeList.Count && !instance.GetType().Equals(GetRatingQuestionnaireTypeList[index]) && !instance.GetType().IsSubclassOf(GetRatingQuestionnaireTypeList[index]))
						{
							index++;
						}
						callStack.Pop();
						if (index < GetRatingQuestionnaireList.Count)
						{
							MELRATORRatingStarListControl.GetRatingQuestionnaireHandler handler = GetRatingQuestionnaireList[index];
							callStack.Push(index + 1);
							return handler(instance);
						}
						callStack.Push(index);
					}
				}
				return instance.GetRatingQuestionnaireCore();
			}

			[DebuggerHidden]
			public static void OptionUpdatedNext(MELRATORRatingStarListControl instance, string arg0, string arg1)
			{
				Stack<int> callStack = instance.GetCallStack("OptionUpdated");
				if (callStack != null && OptionUpdatedList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < OptionUpdatedList.Count)
					{
						while (index < OptionUpdatedTypeList.Count && !instance.GetType().Equals(OptionUpdatedTypeList[index]) && !instance.GetType().IsSubclassOf(OptionUpdatedTypeList[index]))
						{
							index++;
						}
						callStack.Pop();
						if (index < OptionUpdatedList.Count)
						{
							MELRATORRatingStarListControl.OptionUpdatedHandler handler = OptionUpdatedList[index];
							callStack.Push(index + 1);
							handler(instance, arg0, arg1);
							return;
						}
						callStack.Push(index);
					}
				}
				instance.OptionUpdatedCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void CommentUpdatedNext(MELRATORRatingStarListControl instance, string arg0, string arg1)
			{
				Stack<int> callStack = instance.GetCallStack("CommentUpdated");
				if (callStack != null && CommentUpdatedList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < CommentUpdatedList.Count)
					{
						while (index < CommentUpdatedTypeList.Count && !instance.GetType().Equals(CommentUpdatedTypeList[index]) && !instance.GetType().IsSubclassOf(CommentUpdatedTypeList[index]))
						{
							index++;
						}
						callStack.Pop();
						if (index < CommentUpdatedList.Count)
						{
							MELRATORRatingStarListControl.CommentUpdatedHandler handler = CommentUpdatedList[index];
							callStack.Push(index + 1);
							handler(instance, arg0, arg1);
							return;
						}
						callStack.Push(index);
					}
				}
				instance.CommentUpdatedCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static void enableControlNext(MELRATORRatingStarListControl instance)
			{
				Stack<int> callStack = instance.GetCallStack("enableControl");
				if (callStack != null && enableControlList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < enableControlList.Count)
					{
						while (index < enableControlTypeList.Count && !instance.GetType().Equals(enableControlTypeList[index]) && !instance.GetType().IsSubclassOf(enableControlTypeList[index]))
						{
							index++;
						}
						callStack.Pop();
						if (index < enableControlList.Count)
						{
							MELRATORRatingStarListControl.EnableControlHandler handler = enableControlList[index];
							callStack.Push(index + 1);
							handler(instance);
							return;
						}
						callStack.Push(index);
					}
				}
				instance.enableControlCore();
			}

			[DebuggerHidden]
			public static void disableControlNext(MELRATORRatingStarListControl instance)
			{
				Stack<int> callStack = instance.GetCallStack("disableControl");
				if (callStack != null && disableControlList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < disableControlList.Count)
					{
						while (index < disableControlTypeList.Count && !instance.GetType().Equals(disableControlTypeList[index]) && !instance.GetType().IsSubclassOf(disableControlTypeList[index]))
						{
							index++;
						}
						callStack.Pop();
						if (index < disableControlList.Count)
						{
							MELRATORRatingStarListControl.DisableControlHandler handler = disableControlList[index];
							callStack.Push(index + 1);
							handler(instance);
							return;
						}
						callStack.Push(index);
					}
				}
				instance.disableControlCore();
			}

			[DebuggerHidden]
			public static void initFromDiscussionNext(MELRATORRatingStarListControl instance, long arg0, bool arg1, long arg2, bool _enabledDefaulted, bool _topicRefRecIdDefaulted)
			{
				Stack<int> callStack = instance.GetCallStack("initFromDiscussion");
				if (callStack != null && initFromDiscussionList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < initFromDiscussionList.Count)
					{
						while (index < initFromDiscussionTypeList.Count && !instance.GetType().Equals(initFromDiscussionTypeList[index]) && !instance.GetType().IsSubclassOf(initFromDiscussionTypeList[index]))
						{
							index++;
						}
						callStack.Pop();
						if (index < initFromDiscussionList.Count)
						{
							MELRATORRatingStarListControl.InitFromDiscussionHandler handler = initFromDiscussionList[index];
							callStack.Push(index + 1);
							handler(instance, arg0, arg1, arg2);
							return;
						}
						callStack.Push(index);
					}
				}
				instance.initFromDiscussionCore(arg0, arg1, arg2, _enabledDefaulted, _topicRefRecIdDefaulted);
			}

			[DebuggerHidden]
			public static void initFromDiscussionCompNext(MELRATORRatingStarListControl instance, long arg0, bool arg1, long arg2, bool _enabledDefaulted, bool _topicRefRecIdDefaulted)
			{
				Stack<int> callStack = instance.GetCallStack("initFromDiscussionComp");
				if (callStack != null && initFromDiscussionCompList != null && callStack.Count != 0)
				{
					int index = callStack.Peek();
					if (index < initFromDiscussionCompList.Count)
					{
						while (index < initFromDiscussionCompTypeList.Count && !instance.GetType().Equals(initFromDiscussionCompTypeList[index]) && !instance.GetType().IsSubclassOf(initFromDiscussionCompTypeList[index]))
						{
							index++;
						}
						callStack.Pop();
						if (index < initFromDiscussionCompList.Count)
						{
							MELRATORRatingStarListControl.InitFromDiscussionCompHandler handler = initFromDiscussionCompList[index];
							callStack.Push(index + 1);
							handler(instance, arg0, arg1, arg2);
							return;
						}
						callStack.Push(index);
					}
				}
				instance.initFromDiscussionCompCore(arg0, arg1, arg2, _enabledDefaulted, _topicRefRecIdDefaulted);
			}
		}

		public delegate void CommentUpdatedHandler([In] MELRATORRatingStarListControl _instance, [In] string arg1, [In] string arg2);

		public delegate string GetRatingQuestionnaireHandler([In] MELRATORRatingStarListControl _instance);

		public delegate void OptionUpdatedHandler([In] MELRATORRatingStarListControl _instance, [In] string arg1, [In] string arg2);

		public delegate MELRATORReviewRatingQuestionnaire RatingQuestionnaireHandler([In] MELRATORRatingStarListControl _instance);

		public delegate int RefreshControlHandler([In] MELRATORRatingStarListControl _instance, [In] int arg1);

		public delegate void DisableControlHandler([In] MELRATORRatingStarListControl _instance);

		public delegate void EnableControlHandler([In] MELRATORRatingStarListControl _instance);

		public delegate void InitFromDiscussionHandler([In] MELRATORRatingStarListControl _instance, [In] long arg1, [In] bool arg2, [In] long arg3);

		public delegate void InitFromDiscussionCompHandler([In] MELRATORRatingStarListControl _instance, [In] long arg1, [In] bool arg2, [In] long arg3);
	}
}
