using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Dynamics.AX.Application.Attributes;

	/// <summary>
	/// Provides support for the OBBEVIA Google style five-star-list
	/// </summary>
	[FormControlAttribute(@"MPRatingStarListControl", @"", @"MPRatingStarListControlBuild")]
	[CompilerTypeAttribute((CompilerElementType)(0))]
	public partial class MPRatingStarListControl : FormTemplateControl
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_MPRatingStarListControlId;
		private MPReviewRatingQuestionnaire mp_ratingQuestionnaire;
		private FormProperty mp_refreshControl;
		public static XppPrePostDelegate preRefreshControl;
		public static XppPrePostDelegate postRefreshControl;
		public static XppPrePostDelegate preRatingQuestionnaire;
		public static XppPrePostDelegate postRatingQuestionnaire;
		public static XppPrePostDelegate preGetRatingQuestionnaire;
		public static XppPrePostDelegate postGetRatingQuestionnaire;
		public static XppPrePostDelegate preOptionUpdated;
		public static XppPrePostDelegate postOptionUpdated;
		public static XppPrePostDelegate preCommentUpdated;
		public static XppPrePostDelegate postCommentUpdated;
		public static XppPrePostDelegate preEnableControl;
		public static XppPrePostDelegate postEnableControl;
		public static XppPrePostDelegate preDisableControl;
		public static XppPrePostDelegate postDisableControl;
		public static XppPrePostDelegate preInitFromInterviewAssessment;
		public static XppPrePostDelegate postInitFromInterviewAssessment;

		[System.Diagnostics.DebuggerHidden()]
		protected MPRatingStarListControl()
		{
			__InitFields();
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPRatingStarListControl()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"MPRatingStarListControl");
				__k_MPRatingStarListControlId = PredefinedFunctions.ClassName2Id(@"MPRatingStarListControl");
			}
			catch (System.Exception __e)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
			}
		}
		private void __InitFields()
		{
		}
		public override System.Int32 handle()
		{
			return __k_MPRatingStarListControlId;
		}
		[System.Diagnostics.DebuggerStepThrough()]
		protected override System.Boolean __shouldCallNew(System.Type __objType)
		{
			return __objType == typeof(MPRatingStarListControl);
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public void @new(
			[System.Runtime.InteropServices.InAttribute()]  FormBuildControl _build, 
			[System.Runtime.InteropServices.InAttribute()]  FormRun _formRun)
		{
			bool traceStop = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::new", 14);
				traceStop = ManagedSessionState.EnterPublisherScope(@"class:MPRatingStarListControl.new", 1, @"Brivanor");
				base.@new(_build, _formRun);
				this.setTemplateId(@"MPRatingStarListControl");
				this.setResourceBundleName(@"/Resources/html/MPRatingStarListControl");
				mp_ratingQuestionnaire = new MPReviewRatingQuestionnaire();
				mp_refreshControl = this.addProperty(@"RefreshControl", Types.Integer);
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::new", 14);
				if (traceStop)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPRatingStarListControl.new", 1, @"Brivanor");
				}
			}
		}

		public MPRatingStarListControl(
			FormBuildControl _build, 
			FormRun _formRun)
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPRatingStarListControl)))
			{
				this.@new(_build, _formRun);
			}
		}

		public delegate void optionValueUpdatedType(FormControl sender, string queryId, string optionId);
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static optionValueUpdatedType staticOptionValueUpdated = null;
		public optionValueUpdatedType optionValueUpdated = null;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		protected System.Boolean staticOptionValueUpdatedCombined = false;
		public delegate void commentValueUpdatedType(string queryId, string comment);
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static commentValueUpdatedType staticCommentValueUpdated = null;
		public commentValueUpdatedType commentValueUpdated = null;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		protected System.Boolean staticCommentValueUpdatedCombined = false;

		public delegate System.Int32 RefreshControlHandler(MPRatingStarListControl _instance, System.Int32 _iValue);
		public delegate MPReviewRatingQuestionnaire RatingQuestionnaireHandler(MPRatingStarListControl _instance);
		public delegate string GetRatingQuestionnaireHandler(MPRatingStarListControl _instance);
		public delegate void OptionUpdatedHandler(MPRatingStarListControl _instance, string _queryId, string _optionId);
		public delegate void CommentUpdatedHandler(MPRatingStarListControl _instance, string _queryId, string _comment);
		public delegate void enableControlHandler(MPRatingStarListControl _instance);
		public delegate void disableControlHandler(MPRatingStarListControl _instance);
		public delegate void initFromInterviewAssessmentHandler(MPRatingStarListControl _instance, long _assessment, bool _enabled, long _topicRefRecId);

		public class MPRatingStarListControlCoCHelper
		{
			public static System.Collections.Generic.List<RefreshControlHandler> RefreshControlList = new System.Collections.Generic.List<RefreshControlHandler>(4);
			public static System.Collections.Generic.List<System.Type> RefreshControlTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<RatingQuestionnaireHandler> RatingQuestionnaireList = new System.Collections.Generic.List<RatingQuestionnaireHandler>(4);
			public static System.Collections.Generic.List<System.Type> RatingQuestionnaireTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<GetRatingQuestionnaireHandler> GetRatingQuestionnaireList = new System.Collections.Generic.List<GetRatingQuestionnaireHandler>(4);
			public static System.Collections.Generic.List<System.Type> GetRatingQuestionnaireTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<OptionUpdatedHandler> OptionUpdatedList = new System.Collections.Generic.List<OptionUpdatedHandler>(4);
			public static System.Collections.Generic.List<System.Type> OptionUpdatedTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<CommentUpdatedHandler> CommentUpdatedList = new System.Collections.Generic.List<CommentUpdatedHandler>(4);
			public static System.Collections.Generic.List<System.Type> CommentUpdatedTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<enableControlHandler> enableControlList = new System.Collections.Generic.List<enableControlHandler>(4);
			public static System.Collections.Generic.List<System.Type> enableControlTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<disableControlHandler> disableControlList = new System.Collections.Generic.List<disableControlHandler>(4);
			public static System.Collections.Generic.List<System.Type> disableControlTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<initFromInterviewAssessmentHandler> initFromInterviewAssessmentList = new System.Collections.Generic.List<initFromInterviewAssessmentHandler>(4);
			public static System.Collections.Generic.List<System.Type> initFromInterviewAssessmentTypeList = new System.Collections.Generic.List<System.Type>(4);

			[System.Diagnostics.DebuggerHidden()]
			public static System.Int32 nextRefreshControl(MPRatingStarListControl instance, System.Int32 arg0, System.Boolean arity)
			{
				var stack = instance.getCocStack(@"RefreshControl");
				if (stack != null && RefreshControlList != null && stack.Count != 0)
				{
					System.Int32 index;
					if ((index = stack.Peek()) < RefreshControlList.Count)
					{
						while (index < RefreshControlTypeList.Count && !(instance.GetType().Equals(RefreshControlTypeList[index]) || instance.GetType().IsSubclassOf(RefreshControlTypeList[index]))) index++;
						if (index >= RefreshControlList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							var fn = RefreshControlList[index];
							var iInstance = instance;
							var i0 = arg0;
							stack.Pop();
							stack.Push(index + 1);
							return fn(iInstance, i0);
						}
					}
				}
				return instance.RefreshControlImpl(arg0, arity);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static MPReviewRatingQuestionnaire nextRatingQuestionnaire(MPRatingStarListControl instance)
			{
				var stack = instance.getCocStack(@"RatingQuestionnaire");
				if (stack != null && RatingQuestionnaireList != null && stack.Count != 0)
				{
					System.Int32 index;
					if ((index = stack.Peek()) < RatingQuestionnaireList.Count)
					{
						while (index < RatingQuestionnaireTypeList.Count && !(instance.GetType().Equals(RatingQuestionnaireTypeList[index]) || instance.GetType().IsSubclassOf(RatingQuestionnaireTypeList[index]))) index++;
						if (index >= RatingQuestionnaireList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							var fn = RatingQuestionnaireList[index];
							var iInstance = instance;
							stack.Pop();
							stack.Push(index + 1);
							return fn(iInstance);
						}
					}
				}
				return instance.RatingQuestionnaireImpl();
			}

			[System.Diagnostics.DebuggerHidden()]
			public static System.String nextGetRatingQuestionnaire(MPRatingStarListControl instance)
			{
				var stack = instance.getCocStack(@"GetRatingQuestionnaire");
				if (stack != null && GetRatingQuestionnaireList != null && stack.Count != 0)
				{
					System.Int32 index;
					if ((index = stack.Peek()) < GetRatingQuestionnaireList.Count)
					{
						while (index < GetRatingQuestionnaireTypeList.Count && !(instance.GetType().Equals(GetRatingQuestionnaireTypeList[index]) || instance.GetType().IsSubclassOf(GetRatingQuestionnaireTypeList[index]))) index++;
						if (index >= GetRatingQuestionnaireList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							var fn = GetRatingQuestionnaireList[index];
							var iInstance = instance;
							stack.Pop();
							stack.Push(index + 1);
							return fn(iInstance);
						}
					}
				}
				return instance.GetRatingQuestionnaireImpl();
			}

			[System.Diagnostics.DebuggerHidden()]
			public static void nextOptionUpdated(MPRatingStarListControl instance, string arg0, string arg1)
			{
				var stack = instance.getCocStack(@"OptionUpdated");
				if (stack != null && OptionUpdatedList != null && stack.Count != 0)
				{
					System.Int32 index;
					if ((index = stack.Peek()) < OptionUpdatedList.Count)
					{
						while (index < OptionUpdatedTypeList.Count && !(instance.GetType().Equals(OptionUpdatedTypeList[index]) || instance.GetType().IsSubclassOf(OptionUpdatedTypeList[index]))) index++;
						if (index >= OptionUpdatedList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							var fn = OptionUpdatedList[index];
							var iInstance = instance;
							var s0 = arg0;
							var s1 = arg1;
							stack.Pop();
							stack.Push(index + 1);
							fn(iInstance, s0, s1);
							return;
						}
					}
				}
				instance.OptionUpdatedImpl(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static void nextCommentUpdated(MPRatingStarListControl instance, string arg0, string arg1)
			{
				var stack = instance.getCocStack(@"CommentUpdated");
				if (stack != null && CommentUpdatedList != null && stack.Count != 0)
				{
					System.Int32 index;
					if ((index = stack.Peek()) < CommentUpdatedList.Count)
					{
						while (index < CommentUpdatedTypeList.Count && !(instance.GetType().Equals(CommentUpdatedTypeList[index]) || instance.GetType().IsSubclassOf(CommentUpdatedTypeList[index]))) index++;
						if (index >= CommentUpdatedList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							var fn = CommentUpdatedList[index];
							var iInstance = instance;
							var s0 = arg0;
							var s1 = arg1;
							stack.Pop();
							stack.Push(index + 1);
							fn(iInstance, s0, s1);
							return;
						}
					}
				}
				instance.CommentUpdatedImpl(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden()]
			public static void nextEnableControl(MPRatingStarListControl instance)
			{
				var stack = instance.getCocStack(@"enableControl");
				if (stack != null && enableControlList != null && stack.Count != 0)
				{
					System.Int32 index;
					if ((index = stack.Peek()) < enableControlList.Count)
					{
						while (index < enableControlTypeList.Count && !(instance.GetType().Equals(enableControlTypeList[index]) || instance.GetType().IsSubclassOf(enableControlTypeList[index]))) index++;
						if (index >= enableControlList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							var fn = enableControlList[index];
							var iInstance = instance;
							stack.Pop();
							stack.Push(index + 1);
							fn(iInstance);
							return;
						}
					}
				}
				instance.enableControlImpl();
			}

			[System.Diagnostics.DebuggerHidden()]
			public static void nextDisableControl(MPRatingStarListControl instance)
			{
				var stack = instance.getCocStack(@"disableControl");
				if (stack != null && disableControlList != null && stack.Count != 0)
				{
					System.Int32 index;
					if ((index = stack.Peek()) < disableControlList.Count)
					{
						while (index < disableControlTypeList.Count && !(instance.GetType().Equals(disableControlTypeList[index]) || instance.GetType().IsSubclassOf(disableControlTypeList[index]))) index++;
						if (index >= disableControlList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							var fn = disableControlList[index];
							var iInstance = instance;
							stack.Pop();
							stack.Push(index + 1);
							fn(iInstance);
							return;
						}
					}
				}
				instance.disableControlImpl();
			}

			[System.Diagnostics.DebuggerHidden()]
			public static void nextInitFromInterviewAssessment(MPRatingStarListControl instance, long arg0, bool arg1, long arg2, bool e, bool a)
			{
				var stack = instance.getCocStack(@"initFromInterviewAssessment");
				if (stack != null && initFromInterviewAssessmentList != null && stack.Count != 0)
				{
					System.Int32 index;
					if ((index = stack.Peek()) < initFromInterviewAssessmentList.Count)
					{
						while (index < initFromInterviewAssessmentTypeList.Count && !(instance.GetType().Equals(initFromInterviewAssessmentTypeList[index]) || instance.GetType().IsSubclassOf(initFromInterviewAssessmentTypeList[index]))) index++;
						if (index >= initFromInterviewAssessmentList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							var fn = initFromInterviewAssessmentList[index];
							var iInstance = instance;
							var a0 = arg0;
							var b0 = arg1;
							var r0 = arg2;
							stack.Pop();
							stack.Push(index + 1);
							fn(iInstance, a0, b0, r0);
							return;
						}
					}
				}
				instance.initFromInterviewAssessmentImpl(arg0, arg1, arg2, e, a);
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>> cocStacks = null;
		[DebuggerHidden]
		public System.Int32 RefreshControl()
		{
		    return RefreshControl(default(System.Int32), true);
		}

		[DebuggerHidden]
		public System.Int32 RefreshControl(System.Int32 _iValue)
		{
		    return RefreshControl(_iValue, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		[FormPropertyAttribute(FormPropertyKind.Value, @"RefreshControl")]
		public virtual System.Int32 RefreshControl(
			[System.Runtime.InteropServices.InAttribute()]  System.Int32 _iValue, 
			[System.Runtime.InteropServices.InAttribute()]  [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  System.Boolean arity)
		{
			if (arity)
			{
				_iValue = CastHelper.ObjectToInt(mp_refreshControl.parmValue());
			}
			if (MPRatingStarListControlCoCHelper.RefreshControlList.Count <= 0) return RefreshControlImpl(_iValue, arity);
			MPRatingStarListControl instance = this;;
        	System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
			try
			{
				stack = getCocStack(@"RefreshControl");
				stack.Push(0);
				return MPRatingStarListControlCoCHelper.nextRefreshControl(instance, _iValue, arity);
			}
			finally
			{
         		if (stack != null)
         		{
         			stack.Pop();
         			if (stack.Count <= 0)
         			{
         				removeCocStack(@"RefreshControl");
         			}
         		}
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public System.Int32 RefreshControlImpl(
			[System.Runtime.InteropServices.InAttribute()]  System.Int32 _iValue, 
			[System.Runtime.InteropServices.InAttribute()]  [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  System.Boolean arity)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool traceStop = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::RefreshControl", 21);
				traceStop = ManagedSessionState.EnterPublisherScope(@"class:MPRatingStarListControl.RefreshControl", 1, @"Brivanor");
				if (MPRatingStarListControl.preRefreshControl != null || MPRatingStarListControl.postRefreshControl != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (MPRatingStarListControl.preRefreshControl != null)
					{
						xppPrePostArgs.addArg(@"_iValue", _iValue);
						MPRatingStarListControl.preRefreshControl(xppPrePostArgs);
						_iValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_iValue"));
					}
				}
				this.mp_refreshControl.setValueOrBinding(_iValue);
				System.Int32 returnValue = CastHelper.ObjectToInt(mp_refreshControl.parmValue());
				if (MPRatingStarListControl.postRefreshControl != null)
				{
					xppPrePostArgs.setArg(@"_iValue", _iValue);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					MPRatingStarListControl.postRefreshControl(xppPrePostArgs);
					returnValue = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
				return returnValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::RefreshControl", 21);
				if (traceStop)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPRatingStarListControl.RefreshControl", 1, @"Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden()]
		public virtual MPReviewRatingQuestionnaire RatingQuestionnaire()
		{
			if (MPRatingStarListControlCoCHelper.RatingQuestionnaireList.Count <= 0) return RatingQuestionnaireImpl();
			MPRatingStarListControl instance = this;;
        	System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
			try
			{
				stack = getCocStack(@"RatingQuestionnaire");
				stack.Push(0);
				return MPRatingStarListControlCoCHelper.nextRatingQuestionnaire(instance);
			}
			finally
			{
         		stack.Pop();
         		if (stack.Count <= 0)
         		{
         			removeCocStack(@"RatingQuestionnaire");
         		}
			}
		}
		public MPReviewRatingQuestionnaire RatingQuestionnaireImpl()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool traceStop = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::RatingQuestionnaire", 26);
				traceStop = ManagedSessionState.EnterPublisherScope(@"class:MPRatingStarListControl.RatingQuestionnaire", 1, @"Brivanor");
				if (MPRatingStarListControl.preRatingQuestionnaire != null || MPRatingStarListControl.postRatingQuestionnaire != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (MPRatingStarListControl.preRatingQuestionnaire != null)
					{
						MPRatingStarListControl.preRatingQuestionnaire(xppPrePostArgs);
					}
				}
				MPReviewRatingQuestionnaire returnValue = mp_ratingQuestionnaire;
				if (MPRatingStarListControl.postRatingQuestionnaire != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					MPRatingStarListControl.postRatingQuestionnaire(xppPrePostArgs);
					returnValue = (MPReviewRatingQuestionnaire)xppPrePostArgs.getReturnValue();
				}
				return returnValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::RatingQuestionnaire", 26);
				if (traceStop)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPRatingStarListControl.RatingQuestionnaire", 1, @"Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden()]
		[FormCommandAttribute(@"GetRatingQuestionnaire")]
		public virtual System.String GetRatingQuestionnaire()
		{
			if (MPRatingStarListControlCoCHelper.GetRatingQuestionnaireList.Count <= 0) return GetRatingQuestionnaireImpl();
			MPRatingStarListControl instance = this;;
        	System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
			try
			{
				stack = getCocStack(@"GetRatingQuestionnaire");
				stack.Push(0);
				return MPRatingStarListControlCoCHelper.nextGetRatingQuestionnaire(instance);
			}
			finally
			{
         		stack.Pop();
         		if (stack.Count <= 0)
         		{
         			removeCocStack(@"GetRatingQuestionnaire");
         		}
			}
		}
		public System.String GetRatingQuestionnaireImpl()
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool traceStop = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::GetRatingQuestionnaire", 35);
				traceStop = ManagedSessionState.EnterPublisherScope(@"class:MPRatingStarListControl.GetRatingQuestionnaire", 1, @"Brivanor");
				if (MPRatingStarListControl.preGetRatingQuestionnaire != null || MPRatingStarListControl.postGetRatingQuestionnaire != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (MPRatingStarListControl.preGetRatingQuestionnaire != null)
					{
						MPRatingStarListControl.preGetRatingQuestionnaire(xppPrePostArgs);
					}
				}
				System.String strReturn = GetNullString();
				strReturn = FormJsonSerializer.serializeClass(mp_ratingQuestionnaire);
				Debug.WriteLine("{0}{1}", "sReturn: ", strReturn);
				System.String returnValue = strReturn;
				if (MPRatingStarListControl.postGetRatingQuestionnaire != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					MPRatingStarListControl.postGetRatingQuestionnaire(xppPrePostArgs);
					returnValue = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
				return returnValue;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::GetRatingQuestionnaire", 35);
				if (traceStop)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPRatingStarListControl.GetRatingQuestionnaire", 1, @"Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden()]
		[FormCommandAttribute(@"OptionUpdated")]
		public virtual void OptionUpdated(
			[System.Runtime.InteropServices.InAttribute()]  string queryId, 
			[System.Runtime.InteropServices.InAttribute()]  string optionId)
		{
			if (MPRatingStarListControlCoCHelper.OptionUpdatedList.Count <= 0)
			{
				OptionUpdatedImpl(queryId, optionId);
				return;
			}
			MPRatingStarListControl instance = this;;
     	   	System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
			try
			{
				stack = getCocStack(@"OptionUpdated");
				stack.Push(0);
				MPRatingStarListControlCoCHelper.nextOptionUpdated(instance, queryId, optionId);
			}
			finally
			{
     	   		stack.Pop();
     	   		if (stack.Count <= 0)
     	   		{
     	   			removeCocStack(@"OptionUpdated");
     	   		}
			}
		}
		public void OptionUpdatedImpl(
			[System.Runtime.InteropServices.InAttribute()]  string queryId, 
			[System.Runtime.InteropServices.InAttribute()]  string optionId)
		{
			bool traceStop = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::OptionUpdated", 45);
				traceStop = ManagedSessionState.EnterPublisherScope(@"class:MPRatingStarListControl.OptionUpdated", 1, @"Brivanor");
				if (MPRatingStarListControl.preOptionUpdated != null || MPRatingStarListControl.postOptionUpdated != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (MPRatingStarListControl.preOptionUpdated != null)
					{
						xppPrePostArgs.addArg(@"queryId", queryId);
						xppPrePostArgs.addArg(@"optionId", optionId);
						MPRatingStarListControl.preOptionUpdated(xppPrePostArgs);
						queryId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"queryId"));
						optionId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"optionId"));
					}
				}
				MPRatingStarListControl _instance = this;;
				if (!staticOptionValueUpdatedCombined)
				{
					_instance.optionValueUpdated = (optionValueUpdatedType)Delegate.Combine(_instance.optionValueUpdated, MPRatingStarListControl.staticOptionValueUpdated);
					_instance.staticOptionValueUpdatedCombined = true;
				}
				if (_instance.optionValueUpdated != null)
				{
				_instance.optionValueUpdated(this, queryId, optionId);
				}
				if (MPRatingStarListControl.postOptionUpdated != null)
				{
					xppPrePostArgs.setArg(@"queryId", queryId);
					xppPrePostArgs.setArg(@"optionId", optionId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPRatingStarListControl.postOptionUpdated(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::OptionUpdated", 45);
				if (traceStop)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPRatingStarListControl.OptionUpdated", 1, @"Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden()]
		[FormCommandAttribute(@"CommentUpdated")]
		public virtual void CommentUpdated(
			[System.Runtime.InteropServices.InAttribute()]  string queryId, 
			[System.Runtime.InteropServices.InAttribute()]  System.String comment)
		{
			if (MPRatingStarListControlCoCHelper.CommentUpdatedList.Count <= 0)
			{
				CommentUpdatedImpl(queryId, comment);
				return;
			}
			MPRatingStarListControl instance = this;;
        	System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
			try
			{
				stack = getCocStack(@"CommentUpdated");
				stack.Push(0);
				MPRatingStarListControlCoCHelper.nextCommentUpdated(instance, queryId, comment);
			}
			finally
			{
        		stack.Pop();
        		if (stack.Count <= 0)
        		{
        			removeCocStack(@"CommentUpdated");
        		}
			}
		}
		public void CommentUpdatedImpl(
			[System.Runtime.InteropServices.InAttribute()]  string queryId, 
			[System.Runtime.InteropServices.InAttribute()]  System.String comment)
		{
			bool traceStop = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::CommentUpdated", 55);
				traceStop = ManagedSessionState.EnterPublisherScope(@"class:MPRatingStarListControl.CommentUpdated", 1, @"Brivanor");
				if (MPRatingStarListControl.preCommentUpdated != null || MPRatingStarListControl.postCommentUpdated != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (MPRatingStarListControl.preCommentUpdated != null)
					{
						xppPrePostArgs.addArg(@"queryId", queryId);
						xppPrePostArgs.addArg(@"comment", comment);
						MPRatingStarListControl.preCommentUpdated(xppPrePostArgs);
						queryId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"queryId"));
						comment = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"comment"));
					}
				}
				MPRatingStarListControl _instance = this;;
				if (!staticCommentValueUpdatedCombined)
				{
					_instance.commentValueUpdated = (commentValueUpdatedType)Delegate.Combine(_instance.commentValueUpdated, MPRatingStarListControl.staticCommentValueUpdated);
					_instance.staticCommentValueUpdatedCombined = true;
				}
				if (_instance.commentValueUpdated != null)
				{
				_instance.commentValueUpdated(queryId, comment);
				}
				if (MPRatingStarListControl.postCommentUpdated != null)
				{
					xppPrePostArgs.setArg(@"queryId", queryId);
					xppPrePostArgs.setArg(@"comment", comment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPRatingStarListControl.postCommentUpdated(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::CommentUpdated", 55);
				if (traceStop)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPRatingStarListControl.CommentUpdated", 1, @"Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden()]
		public virtual void enableControl()
		{
			if (MPRatingStarListControlCoCHelper.enableControlList.Count <= 0)
			{
				enableControlImpl();
				return;
			}
			MPRatingStarListControl instance = this;;
        	System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
			try
			{
				stack = getCocStack(@"enableControl");
				stack.Push(0);
				MPRatingStarListControlCoCHelper.nextEnableControl(instance);
			}
			finally
			{
        		stack.Pop();
        		if (stack.Count <= 0)
        		{
        			removeCocStack(@"enableControl");
        		}
			}
		}
		public void enableControlImpl()
		{
			bool traceStop = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::enableControl", 68);
				traceStop = ManagedSessionState.EnterPublisherScope(@"class:MPRatingStarListControl.enableControl", 1, @"Brivanor");
				if (MPRatingStarListControl.preEnableControl != null || MPRatingStarListControl.postEnableControl != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (MPRatingStarListControl.preEnableControl != null)
					{
						MPRatingStarListControl.preEnableControl(xppPrePostArgs);
					}
				}
				RatingQuestionnaire().Enabled(1);
				if (MPRatingStarListControl.postEnableControl != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPRatingStarListControl.postEnableControl(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::enableControl", 68);
				if (traceStop)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPRatingStarListControl.enableControl", 1, @"Brivanor");
				}
			}
		}
		[System.Diagnostics.DebuggerHidden()]
		public virtual void disableControl()
		{
			if (MPRatingStarListControlCoCHelper.disableControlList.Count <= 0)
			{
				disableControlImpl();
				return;
			}
			MPRatingStarListControl instance = this;;
        	System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
			try
			{
				stack = getCocStack(@"disableControl");
				stack.Push(0);
				MPRatingStarListControlCoCHelper.nextDisableControl(instance);
			}
			finally
			{
         		stack.Pop();
         		if (stack.Count <= 0)
         		{
         			removeCocStack(@"disableControl");
         		}
			}
		}
		public void disableControlImpl()
		{
			bool traceStop = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::disableControl", 73);
				traceStop = ManagedSessionState.EnterPublisherScope(@"class:MPRatingStarListControl.disableControl", 1, @"Brivanor");
				if (MPRatingStarListControl.preDisableControl != null || MPRatingStarListControl.postDisableControl != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (MPRatingStarListControl.preDisableControl != null)
					{
						MPRatingStarListControl.preDisableControl(xppPrePostArgs);
					}
				}
				RatingQuestionnaire().Enabled(0);
				if (MPRatingStarListControl.postDisableControl != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPRatingStarListControl.postDisableControl(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::disableControl", 73);
				if (traceStop)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPRatingStarListControl.disableControl", 1, @"Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public void initFromInterviewAssessment(long _assessment, bool _enabled, long _topicRefRecId)
		{
		    initFromInterviewAssessment(_assessment, _enabled, _topicRefRecId, false, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHidden()]
		public virtual void initFromInterviewAssessment(
			[System.Runtime.InteropServices.InAttribute()]  long _assessment, 
			[System.Runtime.InteropServices.InAttribute()]  bool _enabled, 
			[System.Runtime.InteropServices.InAttribute()]  long _topicRefRecId, 
			[System.Runtime.InteropServices.InAttribute()]  [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  System.Boolean dim1, 
			[System.Runtime.InteropServices.InAttribute()]  [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  System.Boolean dim3)
		{
			if (dim1)
			{
				bool _enabled_local = false;
				_enabled = _enabled_local;
			}
			if (dim3)
			{
				long _topicRefRecId_local = 0;
				_topicRefRecId = _topicRefRecId_local;
			}
			if (MPRatingStarListControlCoCHelper.initFromInterviewAssessmentList.Count <= 0)
			{
				initFromInterviewAssessmentImpl(_assessment, _enabled, _topicRefRecId, dim1, dim3);
				return;
			}
			MPRatingStarListControl instance = this;;
         	System.Collections.Generic.Stack<System.Int32> stack = default(System.Collections.Generic.Stack<System.Int32>);
			try
			{
				stack = getCocStack(@"initFromInterviewAssessment");
				stack.Push(0);
				MPRatingStarListControlCoCHelper.nextInitFromInterviewAssessment(instance, _assessment, _enabled, _topicRefRecId, dim1, dim3);
			}
			finally
			{
         		stack.Pop();
         		if (stack.Count <= 0)
         		{
         			removeCocStack(@"initFromInterviewAssessment");
         		}
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public void initFromInterviewAssessmentImpl(
			[System.Runtime.InteropServices.InAttribute()]  long _assessment, 
			[System.Runtime.InteropServices.InAttribute()]  bool _enabled, 
			[System.Runtime.InteropServices.InAttribute()]  long _topicRefRecId, 
			[System.Runtime.InteropServices.InAttribute()]  [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  System.Boolean dim1, 
			[System.Runtime.InteropServices.InAttribute()]  [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  System.Boolean dim3)
		{
			bool traceStop = false;
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			MeltaVexInterviewAssessmentTopicRating meltaVexInterviewAssessmentTopicRating = null;
			HcmTopicRef hcmTopicRef = null;
			HcmGoalTemplate hcmGoalTemplate = null;
			HcmTopic hcmTopic = null;
			HcmRatingLevel hcmRatingLevel = null;
			HcmRatingLevel hcmRatingLevel2 = null;
			HcmRatingModel hcmRatingModel = null;
			MeltaVexInterviewAssessment meltaVexInterviewAssessment = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::initFromInterviewAssessment", 181);
				traceStop = ManagedSessionState.EnterPublisherScope(@"class:MPRatingStarListControl.initFromInterviewAssessment", 1, @"Brivanor");
				if (MPRatingStarListControl.preInitFromInterviewAssessment != null || MPRatingStarListControl.postInitFromInterviewAssessment != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)this);
					if (MPRatingStarListControl.preInitFromInterviewAssessment != null)
					{
						xppPrePostArgs.addArg(@"_assessment", _assessment);
						xppPrePostArgs.addArg(@"_enabled", _enabled);
						xppPrePostArgs.addArg(@"_topicRefRecId", _topicRefRecId);
						MPRatingStarListControl.preInitFromInterviewAssessment(xppPrePostArgs);
						_assessment = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_assessment"));
						_enabled = CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_enabled"));
						_topicRefRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_topicRefRecId"));
					}
				}
				meltaVexInterviewAssessmentTopicRating = new MeltaVexInterviewAssessmentTopicRating();
				hcmTopicRef = new HcmTopicRef();
				hcmGoalTemplate = new HcmGoalTemplate();
				hcmTopic = new HcmTopic();
				hcmRatingLevel = new HcmRatingLevel();
				hcmRatingLevel2 = new HcmRatingLevel();
				hcmRatingModel = new HcmRatingModel();
				meltaVexInterviewAssessment = new MeltaVexInterviewAssessment();
				MPReviewRatingQuestion mPReviewRatingQuestion = null;
				MPReviewRatingOption mPReviewRatingOption = null;
				mp_ratingQuestionnaire = new MPReviewRatingQuestionnaire();
				if (_enabled)
				{
					enableControl();
				}
				else
				{
					disableControl();
				}
				meltaVexInterviewAssessment.Search(meltaVexInterviewAssessment.__tablehandle());
				MeltaVexInterviewAssessment _qbds0 = meltaVexInterviewAssessment;
				Where(newBinNode(newFieldExpr(_qbds0, Fieldname2id(_qbds0.__tablehandle(), @"RecId")), new valueNode(_assessment), 18)
				, meltaVexInterviewAssessment);
				hcmTopicRef.Join(0, meltaVexInterviewAssessment, hcmTopicRef.__tablehandle());
				HcmTopicRef _qbds1 = hcmTopicRef;
				HcmTopicRef _qbds2 = hcmTopicRef;
				HcmTopicRef _qbds3 = hcmTopicRef;
				Where(newBinNode(newBinNode(newBinNode(newFieldExpr(_qbds1, HcmTopicRef.__k_ParentRecId_ID), newFieldExpr(meltaVexInterviewAssessment, MeltaVexInterviewAssessment.__k_DiscussionTemplate_ID), 18), newBinNode(newFieldExpr(_qbds2, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), newBinNode(newBinNode(newFieldExpr(_qbds3, Fieldname2id(_qbds3.__tablehandle(), @"RecId")), new valueNode(_topicRefRecId), 18), newBinNode(new valueNode(_topicRefRecId), new valueNode(0), 18), 14), 13), hcmTopicRef);
				hcmGoalTemplate.Join(0, hcmTopicRef, hcmGoalTemplate.__tablehandle());
				Where(newBinNode(newBinNode(newFieldExpr(hcmGoalTemplate, Fieldname2id(hcmGoalTemplate.__tablehandle(), @"RecId")), newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18), newBinNode(new valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId), newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), 18), 13), hcmGoalTemplate);
				meltaVexInterviewAssessmentTopicRating.Join(0, hcmGoalTemplate, meltaVexInterviewAssessmentTopicRating.__tablehandle());
				Where(newBinNode(newBinNode(newFieldExpr(meltaVexInterviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID), newFieldExpr(meltaVexInterviewAssessment, Fieldname2id(meltaVexInterviewAssessment.__tablehandle(), @"RecId")), 18), newBinNode(newFieldExpr(meltaVexInterviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_TopicRefRecId_ID), newFieldExpr(hcmTopicRef, Fieldname2id(hcmTopicRef.__tablehandle(), @"RecId")), 18), 13), meltaVexInterviewAssessmentTopicRating);
				hcmRatingModel.Join(1, meltaVexInterviewAssessmentTopicRating, hcmRatingModel.__tablehandle());
				Where(newBinNode(newFieldExpr(hcmRatingModel, Fieldname2id(hcmRatingModel.__tablehandle(), @"RecId")), newFieldExpr(meltaVexInterviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_RatingModel_ID), 18), hcmRatingModel);
				for (; meltaVexInterviewAssessment.NextRec(); )
				{
					mPReviewRatingQuestion = new MPReviewRatingQuestion();
					mPReviewRatingQuestion.QuestionId(PredefinedFunctions.ObjectToString(meltaVexInterviewAssessmentTopicRating.RecId));
					hcmRatingLevel2 = HcmRatingLevel.find((!TrueFalseHelper.TrueFalse(meltaVexInterviewAssessmentTopicRating.TeamRating) ? meltaVexInterviewAssessmentTopicRating.TeamRatingTmp : meltaVexInterviewAssessmentTopicRating.TeamRating));
					hcmRatingLevel.Search(hcmRatingLevel.__tablehandle());
					HcmRatingLevel _qbds4 = hcmRatingLevel;
					Where(newBinNode(newFieldExpr(_qbds4, HcmRatingLevel.__k_RatingModel_ID), new valueNode(meltaVexInterviewAssessmentTopicRating.RatingModel), 18), hcmRatingLevel);
					System.Collections.Generic.Dictionary<Common, FieldList> _q = GetFieldQCollection();
					AddFieldQ(_q, hcmRatingLevel, hcmRatingLevel.__tablehandle(), HcmRatingLevel.__k_Factor_ID, 1, 0);
					OrderQ(_q);
					for (; hcmRatingLevel.NextRec(); )
					{
						mPReviewRatingOption = new MPReviewRatingOption();
						mPReviewRatingOption.Option(hcmRatingLevel.Description);
						mPReviewRatingOption.OptionId(PredefinedFunctions.ObjectToString(hcmRatingLevel.RecId));
						if (TrueFalseHelper.TrueFalse(hcmRatingLevel2) && hcmRatingLevel.Factor <= hcmRatingLevel2.Factor)
							mPReviewRatingOption.Selected(1);
						else
							mPReviewRatingOption.Selected(0);
						mPReviewRatingQuestion.QueryOptionList().addEnd(mPReviewRatingOption);
					}
					RatingQuestionnaire().Questionnaire().addEnd(mPReviewRatingQuestion);
				}
				meltaVexInterviewAssessment.Search(meltaVexInterviewAssessment.__tablehandle());
				MeltaVexInterviewAssessment _qbds5 = meltaVexInterviewAssessment;
				Where(newBinNode(newFieldExpr(_qbds5, Fieldname2id(_qbds5.__tablehandle(), @"RecId")), new valueNode(_assessment), 18)
				, meltaVexInterviewAssessment);
				hcmTopicRef.Join(0, meltaVexInterviewAssessment, hcmTopicRef.__tablehandle());
				HcmTopicRef _qbds6 = hcmTopicRef;
				HcmTopicRef _qbds7 = hcmTopicRef;
				HcmTopicRef _qbds8 = hcmTopicRef;
				Where(newBinNode(newBinNode(newBinNode(newFieldExpr(_qbds6, HcmTopicRef.__k_ParentRecId_ID), newFieldExpr(meltaVexInterviewAssessment, MeltaVexInterviewAssessment.__k_DiscussionTemplate_ID), 18), newBinNode(newFieldExpr(_qbds7, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), newBinNode(newBinNode(newFieldExpr(_qbds8, Fieldname2id(_qbds8.__tablehandle(), @"RecId")), new valueNode(_topicRefRecId), 18), newBinNode(new valueNode(_topicRefRecId), new valueNode(0), 18), 14), 13), hcmTopicRef);
				hcmTopic.Join(0, hcmTopicRef, hcmTopic.__tablehandle());
				HcmTopic _qbds9 = hcmTopic;
				Where(newBinNode(newBinNode(newFieldExpr(_qbds9, Fieldname2id(_qbds9.__tablehandle(), @"RecId")), newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefRecId_ID), 18), newBinNode(new valueNode(HcmTopic.__k_HcmTopicId), newFieldExpr(hcmTopicRef, HcmTopicRef.__k_TopicRefTableId_ID), 18), 13), hcmTopic);
				meltaVexInterviewAssessmentTopicRating.Join(0, hcmTopic, meltaVexInterviewAssessmentTopicRating.__tablehandle());
				Where(newBinNode(newBinNode(newFieldExpr(meltaVexInterviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID), newFieldExpr(meltaVexInterviewAssessment, Fieldname2id(meltaVexInterviewAssessment.__tablehandle(), @"RecId")), 18), newBinNode(newFieldExpr(meltaVexInterviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_TopicRefRecId_ID), newFieldExpr(hcmTopicRef, Fieldname2id(hcmTopicRef.__tablehandle(), @"RecId")), 18), 13), meltaVexInterviewAssessmentTopicRating);
				hcmRatingModel.Join(1, meltaVexInterviewAssessmentTopicRating, hcmRatingModel.__tablehandle());
				Where(newBinNode(newFieldExpr(hcmRatingModel, Fieldname2id(hcmRatingModel.__tablehandle(), @"RecId")), newFieldExpr(meltaVexInterviewAssessmentTopicRating, MeltaVexInterviewAssessmentTopicRating.__k_RatingModel_ID), 18), hcmRatingModel);
				for (; meltaVexInterviewAssessment.NextRec(); )
				{
					mPReviewRatingQuestion = new MPReviewRatingQuestion();
					mPReviewRatingQuestion.QuestionId(PredefinedFunctions.ObjectToString(meltaVexInterviewAssessmentTopicRating.RecId));
					long teamRatingRecId = (!TrueFalseHelper.TrueFalse(meltaVexInterviewAssessmentTopicRating.TeamRating) ? meltaVexInterviewAssessmentTopicRating.TeamRatingTmp : meltaVexInterviewAssessmentTopicRating.TeamRating);
					hcmRatingLevel.Search(hcmRatingLevel.__tablehandle());
					HcmRatingLevel _qbds10 = hcmRatingLevel;
					Where(newBinNode(newFieldExpr(_qbds10, HcmRatingLevel.__k_RatingModel_ID), new valueNode(meltaVexInterviewAssessmentTopicRating.RatingModel), 18), hcmRatingLevel);
					System.Collections.Generic.Dictionary<Common, FieldList> _q = GetFieldQCollection();
					AddFieldQ(_q, hcmRatingLevel, hcmRatingLevel.__tablehandle(), HcmRatingLevel.__k_Factor_ID, 1, 0);
					OrderQ(_q);
					for (; hcmRatingLevel.NextRec(); )
					{
						mPReviewRatingOption = new MPReviewRatingOption();
						mPReviewRatingOption.Option(hcmRatingLevel.Description);
						mPReviewRatingOption.OptionId(PredefinedFunctions.ObjectToString(hcmRatingLevel.RecId));
						mPReviewRatingOption.Selected(((hcmRatingLevel.RecId == teamRatingRecId) ? 1 : 0));
						mPReviewRatingQuestion.QueryOptionList().addEnd(mPReviewRatingOption);
					}
					RatingQuestionnaire().Questionnaire().addEnd(mPReviewRatingQuestion);
				}
				if (MPRatingStarListControl.postInitFromInterviewAssessment != null)
				{
					xppPrePostArgs.setArg(@"_assessment", _assessment);
					xppPrePostArgs.setArg(@"_enabled", _enabled);
					xppPrePostArgs.setArg(@"_topicRefRecId", _topicRefRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					MPRatingStarListControl.postInitFromInterviewAssessment(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPRatingStarListControl.xpp", @"Dynamics.AX.Application.MPRatingStarListControl::initFromInterviewAssessment", 181);
				if (traceStop)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPRatingStarListControl.initFromInterviewAssessment", 1, @"Brivanor");
				}
				if (meltaVexInterviewAssessmentTopicRating != null)
				{
					meltaVexInterviewAssessmentTopicRating.dispose();
				}
				if (hcmTopicRef != null)
				{
					hcmTopicRef.dispose();
				}
				if (hcmGoalTemplate != null)
				{
					hcmGoalTemplate.dispose();
				}
				if (hcmTopic != null)
				{
					hcmTopic.dispose();
				}
				if (hcmRatingLevel != null)
				{
					hcmRatingLevel.dispose();
				}
				if (hcmRatingModel != null)
				{
					hcmRatingModel.dispose();
				}
				if (meltaVexInterviewAssessment != null)
				{
					meltaVexInterviewAssessment.dispose();
				}
			}
		}
		// Stack handling
		private System.Collections.Generic.Stack<System.Int32> getCocStack(System.String name)
		{
			if (cocStacks == null)
			{
				cocStacks = new System.Collections.Generic.Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
			}
			System.Collections.Generic.Stack<System.Int32> stack;
			if (cocStacks.TryGetValue(name, out stack))
			{
				return stack;
			}
			stack = new System.Collections.Generic.Stack<System.Int32>();
			cocStacks.Add(name, stack);
			return stack;
		}
		private void removeCocStack(System.String name)
		{
			cocStacks.Remove(name);
		}
		// Interface methods
		public static MPRatingStarListControlBuild __createFormBuildControl(FormContainer owner, Form form)
		{
			return new MPRatingStarListControlBuild(owner);
		}
		public static MPRatingStarListControl __createFormControl(FormBuildControl owner, FormRun form)
		{
			MPRatingStarListControl formControl = new MPRatingStarListControl(owner, form);
			return formControl;
		}
		public String __RefreshControl(string s)
		{
			this.RefreshControl(CastHelper.ObjectToInt(FormControlUtil.convertStrToValue(Types.Integer, s, 0)));
			return s;
		}
		public String __RefreshControl()
		{
			return FormControlUtil.convertValueToStr(Microsoft.Dynamics.Ax.Xpp.Types.Integer, this.RefreshControl(), 0);
		}
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRatingStarListControl), this);
            }
        }
	}
}
