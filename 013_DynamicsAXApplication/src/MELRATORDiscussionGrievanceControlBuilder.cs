using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public partial class MELRATORDiscussionGrievanceControlBuilder : HcmTopicsGoalOverallControlBuilder
	{
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORDiscussionGrievanceControlBuilderId;

		private FormTabControl ratingCompTabControl;

		public HcmDiscussionFormMELRATOR_EventHandler instance;

		public MELRATORDiscussionGrievanceRequest grievanceRecord;

		public long currentDiscussionRecId;

		public bool isTeamRating;

		public bool addOverallTopic;

		public static XppPrePostDelegate parmCompRatingTabControlPre;

		public static XppPrePostDelegate parmCompRatingTabControlPost;

		public static XppPrePostDelegate parmIsTeamRatingPre;

		public static XppPrePostDelegate parmIsTeamRatingPost;

		public static XppPrePostDelegate expandCollapseAllTabPre;

		public static XppPrePostDelegate expandCollapseAllTabPost;

		public static XppPrePostDelegate constructPre;

		public static XppPrePostDelegate constructPost;

		public static XppPrePostDelegate deleteTopicsTabPageControlsPre;

		public static XppPrePostDelegate deleteTopicsTabPageControlsPost;

		public static XppPrePostDelegate addTopicCommentToTabPagexxPre;

		public static XppPrePostDelegate addTopicCommentToTabPagexxPost;

		public static XppPrePostDelegate GetCurrWorkerTeamReviewScorePre;

		public static XppPrePostDelegate GetCurrWorkerTeamReviewScorePost;

		public static XppPrePostDelegate GetCurrWorkerCompetencyScorePre;

		public static XppPrePostDelegate GetCurrWorkerCompetencyScorePost;

		public static XppPrePostDelegate refreshRatingControlPre;

		public static XppPrePostDelegate refreshRatingControlPost;

		public static XppPrePostDelegate refreshRatingTabControlPre;

		public static XppPrePostDelegate refreshRatingTabControlPost;

		public static XppPrePostDelegate ResetRatingButtion_ClickedPre;

		public static XppPrePostDelegate ResetRatingButtion_ClickedPost;

		public static XppPrePostDelegate resetReviewRatingPre;

		public static XppPrePostDelegate resetReviewRatingPost;

		public static XppPrePostDelegate AddButton_ClickedPre;

		public static XppPrePostDelegate AddButton_ClickedPost;

		public static XppPrePostDelegate addNewTopicCommentControlForCommentxxPre;

		public static XppPrePostDelegate addNewTopicCommentControlForCommentxxPost;

		public static XppPrePostDelegate refreshTopicsControlsForActiveParentPre;

		public static XppPrePostDelegate refreshTopicsControlsForActiveParentPost;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;

		[DebuggerHidden]
		public MELRATORDiscussionGrievanceControlBuilder()
		{
			__InitFields();
			if (__shouldCallNew(typeof(MELRATORDiscussionGrievanceControlBuilder)))
			{
				base.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORDiscussionGrievanceControlBuilder()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MELRATORDiscussionGrievanceControlBuilder");
				__k_MELRATORDiscussionGrievanceControlBuilderId = PredefinedFunctions.ClassName2Id("MELRATORDiscussionGrievanceControlBuilder");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
			grievanceRecord = new MELRATORDiscussionGrievanceRequest();
		}

		public override int handle()
		{
			return __k_MELRATORDiscussionGrievanceControlBuilderId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type type)
		{
			return (object)type == (object)typeof(MELRATORDiscussionGrievanceControlBuilder);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual FormTabControl parmCompRatingTabControl(FormTabControl _ratingTabControl, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_ratingTabControl = ratingCompTabControl;
			}
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.parmCompRatingTabControlList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("parmCompRatingTabControl");
					stack.Push(0);
					return MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextParmCompRatingTabControl(this, _ratingTabControl, _useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("parmCompRatingTabControl");
					}
				}
			}
			return parmCompRatingTabControlImpl(_ratingTabControl, _useDefault);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public FormTabControl parmCompRatingTabControlImpl(FormTabControl _ratingTabControl, bool _useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			FormTabControl result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::parmCompRatingTabControl", 15u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.parmCompRatingTabControl", 1, "Brivanor");
				if (parmCompRatingTabControlPre != null || parmCompRatingTabControlPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmCompRatingTabControlPre != null)
					{
						xppPrePostArgs.addArg("_ratingTabControl", (object)_ratingTabControl);
						parmCompRatingTabControlPre(xppPrePostArgs);
						_ratingTabControl = (FormTabControl)(object)xppPrePostArgs.getArg("_ratingTabControl");
					}
				}
				ratingCompTabControl = _ratingTabControl;
				result = ratingCompTabControl;
				if (parmCompRatingTabControlPost != null)
				{
					xppPrePostArgs.setArg("_ratingTabControl", (object)_ratingTabControl);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					parmCompRatingTabControlPost(xppPrePostArgs);
					result = (FormTabControl)(object)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::parmCompRatingTabControl", 15u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.parmCompRatingTabControl", 1, "Brivanor");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual bool parmIsTeamRating(bool _isTeamRating, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_isTeamRating = isTeamRating;
			}
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.parmIsTeamRatingList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("parmIsTeamRating");
					stack.Push(0);
					return MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextParmIsTeamRating(this, _isTeamRating, _useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("parmIsTeamRating");
					}
				}
			}
			return parmIsTeamRatingImpl(_isTeamRating, _useDefault);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public bool parmIsTeamRatingImpl(bool _isTeamRating, bool _useDefault = true)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			bool result = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::parmIsTeamRating", 21u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.parmIsTeamRating", 1, "Brivanor");
				if (parmIsTeamRatingPre != null || parmIsTeamRatingPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmIsTeamRatingPre != null)
					{
						xppPrePostArgs.addArg("_isTeamRating", (object)_isTeamRating);
						parmIsTeamRatingPre(xppPrePostArgs);
						_isTeamRating = CastHelper.ToBoolean((object)xppPrePostArgs.getArg("_isTeamRating"));
					}
				}
				isTeamRating = _isTeamRating;
				result = isTeamRating;
				if (parmIsTeamRatingPost != null)
				{
					xppPrePostArgs.setArg("_isTeamRating", (object)_isTeamRating);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					parmIsTeamRatingPost(xppPrePostArgs);
					result = CastHelper.ToBoolean((object)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::parmIsTeamRating", 21u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.parmIsTeamRating", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public void expandCollapseAllTab(bool _expand)
		{
		    expandCollapseAllTab(_expand, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual void expandCollapseAllTab(bool _expand, bool _useDefault = true)
		{
			if (_useDefault)
			{
				_expand = true;
			}
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.expandCollapseAllTabList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("expandCollapseAllTab");
					stack.Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextExpandCollapseAllTab(this, _expand, _useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("expandCollapseAllTab");
					}
				}
			}
			else
			{
				expandCollapseAllTabImpl(_expand, _useDefault);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public void expandCollapseAllTabImpl(bool _expand, bool _useDefault = true)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::expandCollapseAllTab", 43u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.expandCollapseAllTab", 1, "Brivanor");
				if (expandCollapseAllTabPre != null || expandCollapseAllTabPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (expandCollapseAllTabPre != null)
					{
						xppPrePostArgs.addArg("_expand", (object)_expand);
						expandCollapseAllTabPre(xppPrePostArgs);
						_expand = CastHelper.ToBoolean((object)xppPrePostArgs.getArg("_expand"));
					}
				}
				MapEnumerator mapEnumerator = topicControlsMap.getEnumerator();
				while (mapEnumerator.Movenext())
				{
					FormTabPageControl tabPage = mapEnumerator.currentValue() as FormTabPageControl;
					if (TrueFalseHelper.TrueFalse((XppObjectBase)tabPage))
					{
						if (_expand)
						{
							tabPage.expand();
						}
						else
						{
							tabPage.collapse();
						}
					}
				}
				if (expandCollapseAllTabPost != null)
				{
					xppPrePostArgs.setArg("_expand", (object)_expand);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					expandCollapseAllTabPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::expandCollapseAllTab", 43u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.expandCollapseAllTab", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static MELRATORDiscussionGrievanceControlBuilder construct(FormTabControl _topicsTabControl, FormTabControl _goalsTabControl, FormTabControl _overallTabControl, FormTabControl compRatingTabControl)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (getConstructCocStack() == null)
					{
						setConstructCocStack(new Stack<int>());
					}
					getConstructCocStack().Push(0);
					return MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextConstruct(null, _topicsTabControl, _goalsTabControl, _overallTabControl, compRatingTabControl);
				}
				finally
				{
					getConstructCocStack().Pop();
					if (getConstructCocStack().Count <= 0)
					{
						setConstructCocStack(null);
					}
				}
			}
			return constructImpl(_topicsTabControl, _goalsTabControl, _overallTabControl, compRatingTabControl);
		}

		public static MELRATORDiscussionGrievanceControlBuilder constructImpl(FormTabControl _topicsTabControl, FormTabControl _goalsTabControl, FormTabControl _overallTabControl, FormTabControl compRatingTabControl)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			MELRATORDiscussionGrievanceControlBuilder result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::construct", 55u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.construct", 1, "Brivanor");
				if (constructPre != null || constructPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (constructPre != null)
					{
						xppPrePostArgs.addArg("_topicsTabControl", (object)_topicsTabControl);
						xppPrePostArgs.addArg("_goalsTabControl", (object)_goalsTabControl);
						xppPrePostArgs.addArg("_overallTabControl", (object)_overallTabControl);
						xppPrePostArgs.addArg("compRatingTabControl", (object)compRatingTabControl);
						constructPre(xppPrePostArgs);
						_topicsTabControl = (FormTabControl)(object)xppPrePostArgs.getArg("_topicsTabControl");
						_goalsTabControl = (FormTabControl)(object)xppPrePostArgs.getArg("_goalsTabControl");
						_overallTabControl = (FormTabControl)(object)xppPrePostArgs.getArg("_overallTabControl");
						compRatingTabControl = (FormTabControl)(object)xppPrePostArgs.getArg("compRatingTabControl");
					}
				}
				MELRATORDiscussionGrievanceControlBuilder builder = new MELRATORDiscussionGrievanceControlBuilder();
				builder.parmParentTopicTabControl(_topicsTabControl);
				((HcmTopicsGoalControlBuilder)builder).parmGoalsTabControl(_goalsTabControl);
				builder.parmCompRatingTabControl(compRatingTabControl, false);
				builder.initialize();
				builder.instance = new HcmDiscussionFormMELRATOR_EventHandler();
				result = builder;
				if (constructPost != null)
				{
					xppPrePostArgs.setArg("_topicsTabControl", (object)_topicsTabControl);
					xppPrePostArgs.setArg("_goalsTabControl", (object)_goalsTabControl);
					xppPrePostArgs.setArg("_overallTabControl", (object)_overallTabControl);
					xppPrePostArgs.setArg("compRatingTabControl", (object)compRatingTabControl);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					constructPost(xppPrePostArgs);
					result = (MELRATORDiscussionGrievanceControlBuilder)(object)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::construct", 55u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.construct", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected override void addAllTopicsTabPageControls()
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.addAllTopicsTabPageControlsList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("addAllTopicsTabPageControls");
					stack.Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextAddAllTopicsTabPageControls(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("addAllTopicsTabPageControls");
					}
				}
			}
			else
			{
				addAllTopicsTabPageControlsImpl();
			}
		}

		protected void addAllTopicsTabPageControlsImpl()
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addAllTopicsTabPageControls", 89u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addAllTopicsTabPageControls", 1, "Brivanor");
				Map allTopics = topicReferenceManager.findAllTopics();
				MapEnumerator mapEnumerator = allTopics.getEnumerator();
				HcmTopicComment topicComment = new HcmTopicComment();
				FormRun formRun = (FormRun)(object)((FormControl)parentTopicTabControl).formRun();
				HcmITopicsFormRefreshable refreshableForm = (object)formRun as HcmITopicsFormRefreshable;
				HcmTopicsControlBuilder topicsControlBuilder = refreshableForm.getTopicsControlBuilder();
				while (mapEnumerator.Movenext())
				{
					int sequenceNumber = CastHelper.ObjectToInt((object)mapEnumerator.currentKey());
					object value = CastHelper.ObjectToCommon((object)mapEnumerator.currentValue());
					Common topicRecord;
					if (value != null)
					{
						topicRecord = (Common)value;
					}
					else
					{
						topicRecord = new Common();
						topicRecord.SetNullCursor();
					}
					FormTabPageControl tabPage = addTopicTabPageControlToTabRevised(parentTopicTabControl, sequenceNumber, topicRecord);
					HcmTopicRef topicRef = topicReferenceManager.findByTopicReference(topicRecord);
					topicControlsMap.insert((object)((Common)topicRef).RecId, (object)tabPage);
					((Common)topicComment).Search(topicComment.__tablehandle());
					binNode topicCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicComment, HcmTopicComment.__k_TopicRef_ID), new valueNode(((Common)topicRef).RecId), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicComment, HcmTopicComment.__k_Commenter_ID), new valueNode(DirPersonUser.current().PersonParty), 18), 13), topicComment);
					Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
					PredefinedFunctions.AddFieldQ(fieldQCollection, topicComment, topicComment.__tablehandle(), PredefinedFunctions.Fieldname2id(topicComment.__tablehandle(), "RecId"), 1, 0);
					PredefinedFunctions.OrderQ(fieldQCollection);
					while (((Common)topicComment).NextRec())
					{
						addTopicCommentToTabPage(tabPage, sequenceNumber, topicComment);
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addAllTopicsTabPageControls", 89u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addAllTopicsTabPageControls", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void deleteTopicsTabPageControls()
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.deleteTopicsTabPageControlsList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("deleteTopicsTabPageControls");
					stack.Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextDeleteTopicsTabPageControls(this);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("deleteTopicsTabPageControls");
					}
				}
			}
			else
			{
				deleteTopicsTabPageControlsImpl();
			}
		}

		public void deleteTopicsTabPageControlsImpl()
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::deleteTopicsTabPageControls", 119u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.deleteTopicsTabPageControls", 1, "Brivanor");
				if (deleteTopicsTabPageControlsPre != null || deleteTopicsTabPageControlsPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (deleteTopicsTabPageControlsPre != null)
					{
						deleteTopicsTabPageControlsPre(xppPrePostArgs);
					}
				}
				Map controlIds = new Map(Types.Integer, Types.Integer);
				int num = parentTopicTabControl.controlCount();
				for (int i = 1; i <= num; i++)
				{
					FormTabPageControl tabPage = (object)parentTopicTabControl.controlNum(i) as FormTabPageControl;
					if (TrueFalseHelper.TrueFalse((XppObjectBase)tabPage))
					{
						controlIds.insert((object)((FormControl)tabPage).id(), (object)((FormControl)tabPage).id());
					}
				}
				MapIterator mapIterator = new MapIterator(controlIds);
				FormDesign design = ((FormControl)parentTopicTabControl).formRun().design();
				mapIterator.begin();
				while (mapIterator.more())
				{
					design.removeControl(CastHelper.ObjectToInt((object)mapIterator.value()));
					mapIterator.next();
				}
				mapIterator.end();
				topicControlsMap = new Map(Types.Int64, Types.Class);
				topicDescriptionControlsMap = new Map(Types.Int64, Types.Class);
				if (deleteTopicsTabPageControlsPost != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					deleteTopicsTabPageControlsPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::deleteTopicsTabPageControls", 119u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.deleteTopicsTabPageControls", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void addTopicCommentToTabPagexx(FormTabPageControl _tabPageControl, int _sequenceNumber, HcmTopicComment _comment)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.addTopicCommentToTabPagexxList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("addTopicCommentToTabPagexx");
					stack.Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextAddTopicCommentToTabPagexx(this, _tabPageControl, _sequenceNumber, _comment);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("addTopicCommentToTabPagexx");
					}
				}
			}
			else
			{
				addTopicCommentToTabPagexxImpl(_tabPageControl, _sequenceNumber, _comment);
			}
		}

		public void addTopicCommentToTabPagexxImpl(FormTabPageControl _tabPageControl, int _sequenceNumber, HcmTopicComment _comment)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addTopicCommentToTabPagexx", 133u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addTopicCommentToTabPagexx", 1, "Brivanor");
				if (addTopicCommentToTabPagexxPre != null || addTopicCommentToTabPagexxPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (addTopicCommentToTabPagexxPre != null)
					{
						xppPrePostArgs.addArg("_tabPageControl", (object)_tabPageControl);
						xppPrePostArgs.addArg("_sequenceNumber", (object)_sequenceNumber);
						xppPrePostArgs.addArg("_comment", (object)_comment);
						addTopicCommentToTabPagexxPre(xppPrePostArgs);
						_tabPageControl = (FormTabPageControl)(object)xppPrePostArgs.getArg("_tabPageControl");
						_sequenceNumber = CastHelper.ObjectToInt((object)xppPrePostArgs.getArg("_sequenceNumber"));
						Common record = CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_comment"));
						HcmTopicComment comment;
						if (record != null && (object)record.GetType() != (object)typeof(Common))
						{
							comment = (HcmTopicComment)(object)record.GetMapTable();
						}
						else
						{
							comment = new HcmTopicComment();
							((Common)comment).SetNullCursor();
						}
						_comment = comment;
					}
				}
				bool isOwnComment = _comment.Commenter == DirPersonUser.current().PersonParty;
				HcmTopicCommentControls commentControls = HcmTopicCommentControls.construct(_tabPageControl, _sequenceNumber, _comment, isOwnComment);
				FormControl previousControl = findPreviousCommentControlToTopicCommentMELRATOR(_comment);
				if (EqualHelper.Equal((XppObjectBase)previousControl, (XppObjectBase)null))
				{
					previousControl = (FormControl)(object)topicDescriptionControlsMap.lookup((object)_comment.TopicRef);
				}
				FormGroupControl commentGroup = commentControls.addImagedCommentGroup(previousControl);
				topicCommentControlsMap.insert((object)((Common)_comment).RecId, (object)commentGroup);
				if (addTopicCommentToTabPagexxPost != null)
				{
					xppPrePostArgs.setArg("_tabPageControl", (object)_tabPageControl);
					xppPrePostArgs.setArg("_sequenceNumber", (object)_sequenceNumber);
					xppPrePostArgs.setArg("_comment", (object)_comment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addTopicCommentToTabPagexxPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addTopicCommentToTabPagexx", 133u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addTopicCommentToTabPagexx", 1, "Brivanor");
				}
			}
		}

		private FormControl findPreviousCommentControlToTopicCommentMELRATOR(HcmTopicComment _comment)
		{
			HcmTopicComment previousComment = null;
			FormControl result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::findPreviousCommentControlToTopicCommentMELRATOR", 155u);
				previousComment = new HcmTopicComment();
				((Common)previousComment).Find(previousComment.__tablehandle());
				((Common)previousComment).FirstOnly();
				binNode topicCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousComment, HcmTopicComment.__k_TopicRef_ID), new valueNode(_comment.TopicRef), 18);
				binNode commenterCondition = PredefinedFunctions.newBinNode(topicCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousComment, HcmTopicComment.__k_Commenter_ID), new valueNode(_comment.Commenter), 18), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(commenterCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousComment, PredefinedFunctions.Fieldname2id(previousComment.__tablehandle(), "RecId")), new valueNode(((Common)_comment).RecId), 16), 13), previousComment);
				Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
				PredefinedFunctions.AddFieldQ(fieldQCollection, previousComment, previousComment.__tablehandle(), PredefinedFunctions.Fieldname2id(previousComment.__tablehandle(), "RecId"), 0, 0);
				PredefinedFunctions.OrderQ(fieldQCollection);
				((Common)previousComment).EndFind();
				FormControl previousControl = null;
				if (TrueFalseHelper.TrueFalse((Common)previousComment))
				{
					previousControl = (FormControl)(object)topicCommentControlsMap.lookup((object)((Common)previousComment).RecId);
				}
				result = previousControl;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::findPreviousCommentControlToTopicCommentMELRATOR", 155u);
				if (previousComment != null)
				{
					((Common)previousComment).dispose();
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual decimal GetCurrWorkerTeamReviewScore(long _topicRef)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.GetCurrWorkerTeamReviewScoreList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("GetCurrWorkerTeamReviewScore");
					stack.Push(0);
					return MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextGetCurrWorkerTeamReviewScore(this, _topicRef);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("GetCurrWorkerTeamReviewScore");
					}
				}
			}
			return GetCurrWorkerTeamReviewScoreImpl(_topicRef);
		}

		public decimal GetCurrWorkerTeamReviewScoreImpl(long _topicRef)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			decimal result = default(decimal);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::GetCurrWorkerTeamReviewScore", 176u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.GetCurrWorkerTeamReviewScore", 1, "Brivanor");
				if (GetCurrWorkerTeamReviewScorePre != null || GetCurrWorkerTeamReviewScorePost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (GetCurrWorkerTeamReviewScorePre != null)
					{
						xppPrePostArgs.addArg("_topicRef", (object)_topicRef);
						GetCurrWorkerTeamReviewScorePre(xppPrePostArgs);
						_topicRef = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_topicRef"));
					}
				}
				result = MELRATORTeamTopicRating.findByTopicRefAndWorker(_topicRef, HcmWorkerLookup.currentWorker()).getTeamScore();
				if (GetCurrWorkerTeamReviewScorePost != null)
				{
					xppPrePostArgs.setArg("_topicRef", (object)_topicRef);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					GetCurrWorkerTeamReviewScorePost(xppPrePostArgs);
					result = CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::GetCurrWorkerTeamReviewScore", 176u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.GetCurrWorkerTeamReviewScore", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual decimal GetCurrWorkerCompetencyScore(long _topicRef)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.GetCurrWorkerCompetencyScoreList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("GetCurrWorkerCompetencyScore");
					stack.Push(0);
					return MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextGetCurrWorkerCompetencyScore(this, _topicRef);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("GetCurrWorkerCompetencyScore");
					}
				}
			}
			return GetCurrWorkerCompetencyScoreImpl(_topicRef);
		}

		public decimal GetCurrWorkerCompetencyScoreImpl(long _topicRef)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			decimal result = default(decimal);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::GetCurrWorkerCompetencyScore", 195u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.GetCurrWorkerCompetencyScore", 1, "Brivanor");
				if (GetCurrWorkerCompetencyScorePre != null || GetCurrWorkerCompetencyScorePost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (GetCurrWorkerCompetencyScorePre != null)
					{
						xppPrePostArgs.addArg("_topicRef", (object)_topicRef);
						GetCurrWorkerCompetencyScorePre(xppPrePostArgs);
						_topicRef = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_topicRef"));
					}
				}
				result = MELRATORCompetencyTopicRating.findByTopicRefAndWorker(_topicRef, HcmWorkerLookup.currentWorker()).getTeamScore();
				if (GetCurrWorkerCompetencyScorePost != null)
				{
					xppPrePostArgs.setArg("_topicRef", (object)_topicRef);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue((object)result);
					GetCurrWorkerCompetencyScorePost(xppPrePostArgs);
					result = CastHelper.ObjectToReal((object)xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::GetCurrWorkerCompetencyScore", 195u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.GetCurrWorkerCompetencyScore", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected virtual FormTabPageControl addTopicTabPageControlToTabRevised(FormTabControl _tabControl, int _sequenceNumber, Common _record)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.addTopicTabPageControlToTabRevisedList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("addTopicTabPageControlToTabRevised");
					stack.Push(0);
					return MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextAddTopicTabPageControlToTabRevised(this, _tabControl, _sequenceNumber, _record);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("addTopicTabPageControlToTabRevised");
					}
				}
			}
			return addTopicTabPageControlToTabRevisedImpl(_tabControl, _sequenceNumber, _record);
		}

		protected FormTabPageControl addTopicTabPageControlToTabRevisedImpl(FormTabControl _tabControl, int _sequenceNumber, Common _record)
		{
			bool inPublisherScope = false;
			FormTabPageControl result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addTopicTabPageControlToTabRevised", 249u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addTopicTabPageControlToTabRevised", 1, "Brivanor");
				HcmTopicRef topicRef = topicReferenceManager.findByTopicReference(_record);
				FormTabPageControl tabPage = null;
				if (_record.GetMapTable() is HcmTopic && !addOverallTopic)
				{
					HcmTopic topic = null;
					if ((object)_record.GetType() != (object)typeof(Common))
					{
						topic = (object)_record.GetMapTable() as HcmTopic;
					}
					if (topic == null)
					{
						topic = new HcmTopic();
						topic.SetNullCursor();
					}
					tabPage = defaultTabPageControl(_tabControl, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicTabPage, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), topic.Title);
					tabPage.dataSource("HcmTopic");
					addRatingsControlsToTabPage(tabPage, _sequenceNumber, topic.Description, _record);
					FormStaticTextControl descriptionControl = addStaticTextControlToTabPage(tabPage, _sequenceNumber, topic.Description);
					descriptionControl.visible(false);
					topicDescriptionControlsMap.insert((object)((Common)topicRef).RecId, (object)descriptionControl);
					addTopicCommentsActionPaneToTabPage(tabPage, _sequenceNumber, ((Common)topicRef).RecId);
				}
				else if (_record.GetMapTable() is HcmTopicOverall && addOverallTopic)
				{
					HcmTopicOverall overallTopic = null;
					if ((object)_record.GetType() != (object)typeof(Common))
					{
						overallTopic = (object)_record.GetMapTable() as HcmTopicOverall;
					}
					if (overallTopic == null)
					{
						overallTopic = new HcmTopicOverall();
						overallTopic.SetNullCursor();
					}
					tabPage = defaultTabPageControl(_tabControl, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicTabPage, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), overallTopic.Title);
					tabPage.dataSource("HcmTopicOverall");
					FormStaticTextControl descriptionControl = addStaticTextControlToTabPage(tabPage, _sequenceNumber, overallTopic.Description);
					descriptionControl.visible(false);
					topicDescriptionControlsMap.insert((object)((Common)topicRef).RecId, (object)descriptionControl);
					addTopicCommentsActionPaneToTabPage(tabPage, _sequenceNumber, ((Common)topicRef).RecId);
				}
				else if (_record.GetMapTable() is HcmGoal && !addOverallTopic)
				{
					HcmGoal goal = null;
					if ((object)_record.GetType() != (object)typeof(Common))
					{
						goal = (object)_record.GetMapTable() as HcmGoal;
					}
					if (goal == null)
					{
						goal = new HcmGoal();
						goal.SetNullCursor();
					}
					tabPage = defaultTabPageControl(_tabControl, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicTabPage, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), goal.Description);
					tabPage.dataSource("HcmGoal");
					addRatingsControlsToTabPage(tabPage, _sequenceNumber, goal.Description, _record);
					FormStaticTextControl descriptionControl = addStaticTextControlToTabPage(tabPage, _sequenceNumber, goal.Description);
					descriptionControl.visible(false);
					topicDescriptionControlsMap.insert((object)((Common)topicRef).RecId, (object)descriptionControl);
					addTopicCommentsActionPaneToTabPage(tabPage, _sequenceNumber, ((Common)topicRef).RecId);
				}
				result = tabPage;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addTopicTabPageControlToTabRevised", 249u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addTopicTabPageControlToTabRevised", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected virtual FormGroupControl addRatingsControlsToTabPage(FormTabPageControl _tabPage, int _sequenceNumber, string _text, Common _record)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.addRatingsControlsToTabPageList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("addRatingsControlsToTabPage");
					stack.Push(0);
					return MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextAddRatingsControlsToTabPage(this, _tabPage, _sequenceNumber, _text, _record);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("addRatingsControlsToTabPage");
					}
				}
			}
			return addRatingsControlsToTabPageImpl(_tabPage, _sequenceNumber, _text, _record);
		}

		protected FormGroupControl addRatingsControlsToTabPageImpl(FormTabPageControl _tabPage, int _sequenceNumber, string _text, Common _record)
		{
			HcmTopicRating topicRating = null;
			HcmTopicRef topicRef = null;
			HcmRatingLevel employeeRatingLevel = null;
			HcmRatingLevel managerRatingLevel = null;
			bool inPublisherScope = false;
			FormGroupControl result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addRatingsControlsToTabPage", 342u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addRatingsControlsToTabPage", 1, "Brivanor");
				FormGroupControl ratingGroup = (FormGroupControl)(object)_tabPage.addControl(FormControlType.Group, PredefinedFunctions.strfmt("rating=%1", new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
				ratingGroup.widthMode(3);
				ratingGroup.visible(true);
				ratingGroup.hideIfEmpty(false);
				ratingGroup.arrangeMethod(3);
				topicRating = new HcmTopicRating();
				topicRef = new HcmTopicRef();
				employeeRatingLevel = new HcmRatingLevel();
				managerRatingLevel = new HcmRatingLevel();
				((Common)topicRating).Find(topicRating.__tablehandle());
				((Common)topicRating).FirstOnly();
				((Common)topicRef).Join(0, topicRating, topicRef.__tablehandle());
				binNode linkCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), 18);
				binNode recordCondition = PredefinedFunctions.newBinNode(linkCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID), new valueNode(_record.RecId), 18), 13);
				binNode tableCondition = PredefinedFunctions.newBinNode(recordCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(_record.TableId), 18), 13);
				binNode parentTableCondition = PredefinedFunctions.newBinNode(tableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentTableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(currentDiscussionRecId), 18), 13), topicRef);
				((Common)employeeRatingLevel).Join(1, topicRef, employeeRatingLevel.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employeeRatingLevel, PredefinedFunctions.Fieldname2id(employeeRatingLevel.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_EmployeeRating_ID), 18), employeeRatingLevel);
				((Common)managerRatingLevel).Join(1, employeeRatingLevel, managerRatingLevel.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(managerRatingLevel, PredefinedFunctions.Fieldname2id(managerRatingLevel.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_ManagerRating_ID), 18), managerRatingLevel);
				((Common)topicRating).EndFind();
				FormRealControl employeeRatingControl = (FormRealControl)(object)ratingGroup.addControl(FormControlType.Real, PredefinedFunctions.strfmt("empRating=%1", new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
				employeeRatingControl.realValue((decimal)(object)((Common)topicRating).getFieldValue("MELRATOREmployeeRange"));
				employeeRatingControl.alignment(2);
				employeeRatingControl.allowEdit(false);
				employeeRatingControl.label("Employee rated");
				FormStringControl employeeRatingLevelControl = (FormStringControl)(object)ratingGroup.addControl(FormControlType.String, PredefinedFunctions.strfmt("empRatingLevel=%1", new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
				employeeRatingLevelControl.text(employeeRatingLevel.Description);
				employeeRatingLevelControl.allowEdit(false);
				employeeRatingLevelControl.showLabel(false);
				FormRealControl managerRatingControl = (FormRealControl)(object)ratingGroup.addControl(FormControlType.Real, PredefinedFunctions.strfmt("mgrRating=%1", new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
				managerRatingControl.allowEdit(false);
				managerRatingControl.alignment(2);
				managerRatingControl.realValue((decimal)(object)((Common)topicRating).getFieldValue("MELRATORManagerRange"));
				managerRatingControl.label("Manager rated");
				FormStringControl managerRatingLevelControl = (FormStringControl)(object)ratingGroup.addControl(FormControlType.String, PredefinedFunctions.strfmt("mgrRatingLevel=%1", new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
				managerRatingLevelControl.text(managerRatingLevel.Description);
				managerRatingLevelControl.allowEdit(false);
				managerRatingLevelControl.showLabel(false);
				((Common)topicRating).Find(topicRating.__tablehandle());
				((Common)topicRating).FirstOnly();
				((Common)topicRef).Join(0, topicRating, topicRef.__tablehandle());
				binNode grievanceLinkCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), 18);
				binNode grievanceRecordCondition = PredefinedFunctions.newBinNode(grievanceLinkCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID), new valueNode(_record.RecId), 18), 13);
				binNode grievanceTableCondition = PredefinedFunctions.newBinNode(grievanceRecordCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID), new valueNode(_record.TableId), 18), 13);
				binNode grievanceParentTableCondition = PredefinedFunctions.newBinNode(grievanceTableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(MELRATORDiscussionGrievanceRequest.__k_MELRATORDiscussionGrievanceRequestId), 18), 13);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(grievanceParentTableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(grievanceRecord.RecId), 18), 13), topicRef);
				((Common)managerRatingLevel).Join(1, topicRef, managerRatingLevel.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(managerRatingLevel, PredefinedFunctions.Fieldname2id(managerRatingLevel.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_ManagerRating_ID), 18), managerRatingLevel);
				((Common)topicRating).EndFind();
				FormRealControl revisedRatingControl = (FormRealControl)(object)ratingGroup.addControl(FormControlType.Real, PredefinedFunctions.strfmt("RevisedRating=%1", new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
				revisedRatingControl.allowEdit(true);
				revisedRatingControl.alignment(2);
				revisedRatingControl.realValue((decimal)(object)((Common)topicRating).getFieldValue("MELRATORManagerRange"));
				revisedRatingControl.label("Revised rating");
				result = ratingGroup;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addRatingsControlsToTabPage", 342u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addRatingsControlsToTabPage", 1, "Brivanor");
				}
				if (topicRating != null)
				{
					((Common)topicRating).dispose();
				}
				if (topicRef != null)
				{
					((Common)topicRef).dispose();
				}
				if (employeeRatingLevel != null)
				{
					((Common)employeeRatingLevel).dispose();
				}
				if (managerRatingLevel != null)
				{
					((Common)managerRatingLevel).dispose();
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected override FormTabPageControl addGoalTabPageControlToTab(FormTabControl _tabControl, int _sequenceNumber, HcmGoal _goal)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.addGoalTabPageControlToTabList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("addGoalTabPageControlToTab");
					stack.Push(0);
					return MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextAddGoalTabPageControlToTab(this, _tabControl, _sequenceNumber, _goal);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("addGoalTabPageControlToTab");
					}
				}
			}
			return edw(_tabControl, _sequenceNumber, _goal);
		}

		[DebuggerHidden]
		protected virtual void addTopicCommentsActionPaneToTabPagexx(FormTabPageControl _tabPage, int _sequenceNumber, long _topicRecId)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.addTopicCommentsActionPaneToTabPagexxList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("addTopicCommentsActionPaneToTabPagexx");
					stack.Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextAddTopicCommentsActionPaneToTabPagexx(this, _tabPage, _sequenceNumber, _topicRecId);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("addTopicCommentsActionPaneToTabPagexx");
					}
				}
			}
			else
			{
				addTopicCommentsActionPaneToTabPagexxImpl(_tabPage, _sequenceNumber, _topicRecId);
			}
		}

		protected void addTopicCommentsActionPaneToTabPagexxImpl(FormTabPageControl _tabPage, int _sequenceNumber, long _topicRecId)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addTopicCommentsActionPaneToTabPagexx", 406u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addTopicCommentsActionPaneToTabPagexx", 1, "Brivanor");
				FormActionPaneControl actionPane = defaultActionPainControl(_tabPage, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
				FormButtonGroupControl buttonGroup = defaultButtonGroupControl(actionPane, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionGroup, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
				defaultAddCommentCommandButton(buttonGroup, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicAddCommentButton, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), PredefinedFunctions.strfmt("%1", new object[] { _topicRecId }));
				defaultRemoveCommentFunctionButton(buttonGroup, PredefinedFunctions.strfmt(HcmTopicControlNames.TopicRemoveCommentsButton, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), PredefinedFunctions.strfmt("%1", new object[] { _topicRecId }));
				defaultResetRatingtFunctionButton(buttonGroup, PredefinedFunctions.strfmt("ResetRatings%1", new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), PredefinedFunctions.strfmt("%1", new object[] { _topicRecId }));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addTopicCommentsActionPaneToTabPagexx", 406u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addTopicCommentsActionPaneToTabPagexx", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		protected virtual FormCommandButtonControl defaultResetRatingtFunctionButton(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.defaultResetRatingtFunctionButtonList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("defaultResetRatingtFunctionButton");
					stack.Push(0);
					return MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextDefaultResetRatingtFunctionButton(this, _topicActionButtonGroup, _commandButtonControlName, _parameters);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("defaultResetRatingtFunctionButton");
					}
				}
			}
			return defaultResetRatingtFunctionButtonImpl(_topicActionButtonGroup, _commandButtonControlName, _parameters);
		}

		protected FormCommandButtonControl defaultResetRatingtFunctionButtonImpl(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
		{
			bool inPublisherScope = false;
			FormCommandButtonControl result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::defaultResetRatingtFunctionButton", 417u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.defaultResetRatingtFunctionButton", 1, "Brivanor");
				FormCommandButtonControl button = (FormCommandButtonControl)(object)_topicActionButtonGroup.addControl(FormControlType.CommandButton, _commandButtonControlName);
				button.text("Reset rating");
				button.normalImage(ImageReferenceSymbol.Undo);
				button.parameters(PredefinedFunctions.ObjectToString((object)PredefinedFunctions.str2int64(_parameters)));
				button.OnClicked += new FormControlEventHandler(MELRATORReviewRatingControlBuilder.ResetRatingButtion_Clicked);
				result = button;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::defaultResetRatingtFunctionButton", 417u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.defaultResetRatingtFunctionButton", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public virtual void refreshRatingControl(long _topicRefId)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.refreshRatingControlList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("refreshRatingControl");
					stack.Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextRefreshRatingControl(this, _topicRefId);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("refreshRatingControl");
					}
				}
			}
			else
			{
				refreshRatingControlImpl(_topicRefId);
			}
		}

		public void refreshRatingControlImpl(long _topicRefId)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::refreshRatingControl", 484u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.refreshRatingControl", 1, "Brivanor");
				if (refreshRatingControlPre != null || refreshRatingControlPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (refreshRatingControlPre != null)
					{
						xppPrePostArgs.addArg("_topicRefId", (object)_topicRefId);
						refreshRatingControlPre(xppPrePostArgs);
						_topicRefId = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_topicRefId"));
					}
				}
				FormTabPageControl tabPage = (FormTabPageControl)(object)topicControlsMap.lookup((object)_topicRefId);
				int num = tabPage.controlCount();
				HcmTopicRef topicRef = HcmTopicRef.find(_topicRefId);
				HcmDiscussion discussion = HcmDiscussion.find(topicRef.ParentRecId);
				FormTabPageControl overviewPage = (object)((FormControl)tabPage).formRun().design().controlName("CompetencyOverviewPageCompetency") as FormTabPageControl;
				string overviewCaption = LabelHelper.GetLabel("MELRATOR", "@MELRATOR7067");
				if (discussion == null)
				{
					throw new System.NullReferenceException();
				}
				overviewPage.caption(PredefinedFunctions.strfmt(overviewCaption, new object[] { HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore(discussion) }));
				for (int i = 1; i <= num; i++)
				{
					if (MELRATORParameters.find().TeamRatingInputControlType == ExtensibleEnumValues.MELRATORTeamRatingInputControlType_Values.Star)
					{
						MELRATORRatingStarListControl starControl = tabPage.controlNum(i) as MELRATORRatingStarListControl;
						if (!TrueFalseHelper.TrueFalse((XppObjectBase)starControl))
						{
							continue;
						}
						if (parmIsTeamRating(false, true))
						{
							Global.info("Rating resetx");
							HcmGoal goal = HcmGoal.find(topicRef.TopicRefRecId);
							if (discussion == null)
							{
								throw new System.NullReferenceException();
							}
							starControl.initFromDiscussion(topicRef.ParentRecId, HcmDiscussionMELRATOR_Extension.isTeamReviewWorkflowStep(discussion) && HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(discussion), ((Common)topicRef).RecId);
							starControl.RefreshControl(starControl.RefreshControl() != 0 ? 0 : 1);
							tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
							{
								PlusHelper.Plus(PlusHelper.Plus(goal.Description, " - "), goal.Overview),
								GetCurrWorkerTeamReviewScore(((Common)topicRef).RecId)
							}));
						}
						else
						{
							Global.info("Rating resetx");
							if (discussion == null)
							{
								throw new System.NullReferenceException();
							}
							starControl.initFromDiscussionComp(topicRef.ParentRecId, HcmDiscussionMELRATOR_Extension.isCompetencyReviewWorkflowStep(discussion) && HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(discussion), ((Common)topicRef).RecId);
							starControl.RefreshControl(starControl.RefreshControl() != 0 ? 0 : 1);
							HcmTopic topic = HcmTopic.find(topicRef.TopicRefRecId);
							tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
							{
								PlusHelper.Plus(PlusHelper.Plus(topic.Description, " - "), topic.Title),
								GetCurrWorkerCompetencyScore(((Common)topicRef).RecId)
							}));
						}
						continue;
					}
					if (MELRATORParameters.find().TeamRatingInputControlType != ExtensibleEnumValues.MELRATORTeamRatingInputControlType_Values.Checkbox)
					{
						continue;
					}
					MELRATORRatingRadioListControl radioControl = tabPage.controlNum(i) as MELRATORRatingRadioListControl;
					if (TrueFalseHelper.TrueFalse((XppObjectBase)radioControl))
					{
						if (parmIsTeamRating(false, true))
						{
							Global.info("Rating reset");
							HcmGoal goal = HcmGoal.find(topicRef.TopicRefRecId);
							if (discussion == null)
							{
								throw new System.NullReferenceException();
							}
							radioControl.initFromDiscussion(topicRef.ParentRecId, HcmDiscussionMELRATOR_Extension.isTeamReviewWorkflowStep(discussion) && HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(discussion), ((Common)topicRef).RecId);
							radioControl.RefreshControl(radioControl.RefreshControl() != 0 ? 0 : 1);
							tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
							{
								PlusHelper.Plus(PlusHelper.Plus(goal.Description, " - "), goal.Overview),
								GetCurrWorkerTeamReviewScore(((Common)topicRef).RecId)
							}));
						}
						else
						{
							Global.info("Rating reset");
							if (discussion == null)
							{
								throw new System.NullReferenceException();
							}
							radioControl.initFromDiscussionComp(topicRef.ParentRecId, HcmDiscussionMELRATOR_Extension.isCompetencyReviewWorkflowStep(discussion) && HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(discussion), ((Common)topicRef).RecId);
							radioControl.RefreshControl(radioControl.RefreshControl() != 0 ? 0 : 1);
							HcmTopic topic = HcmTopic.find(topicRef.TopicRefRecId);
							tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
							{
								PlusHelper.Plus(PlusHelper.Plus(topic.Description, " - "), topic.Title),
								GetCurrWorkerCompetencyScore(((Common)topicRef).RecId)
							}));
						}
					}
				}
				if (refreshRatingControlPost != null)
				{
					xppPrePostArgs.setArg("_topicRefId", (object)_topicRefId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					refreshRatingControlPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::refreshRatingControl", 484u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.refreshRatingControl", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void refreshRatingTabControl(long _topicRefId)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.refreshRatingTabControlList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("refreshRatingTabControl");
					stack.Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextRefreshRatingTabControl(this, _topicRefId);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("refreshRatingTabControl");
					}
				}
			}
			else
			{
				refreshRatingTabControlImpl(_topicRefId);
			}
		}

		public void refreshRatingTabControlImpl(long _topicRefId)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::refreshRatingTabControl", 502u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.refreshRatingTabControl", 1, "Brivanor");
				if (refreshRatingTabControlPre != null || refreshRatingTabControlPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (refreshRatingTabControlPre != null)
					{
						xppPrePostArgs.addArg("_topicRefId", (object)_topicRefId);
						refreshRatingTabControlPre(xppPrePostArgs);
						_topicRefId = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_topicRefId"));
					}
				}
				FormTabPageControl tabPage = (FormTabPageControl)(object)topicControlsMap.lookup((object)_topicRefId);
				HcmTopicRef topicRef = HcmTopicRef.find(_topicRefId);
				if (parmIsTeamRating(false, true))
				{
					HcmGoal goal = HcmGoal.find(topicRef.TopicRefRecId);
					tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
					{
						PlusHelper.Plus(PlusHelper.Plus(goal.Description, " - "), goal.Overview),
						MELRATORTeamTopicRating.findByTopicRefAndWorker(((Common)topicRef).RecId, HcmWorkerLookup.currentWorker()).getTeamScore()
					}));
				}
				else
				{
					HcmTopic topic = HcmTopic.find(topicRef.TopicRefRecId);
					tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[]
					{
						PlusHelper.Plus(PlusHelper.Plus(topic.Description, " - "), topic.Title),
						MELRATORCompetencyTopicRating.findByTopicRefAndWorker(((Common)topicRef).RecId, HcmWorkerLookup.currentWorker()).getTeamScore()
					}));
				}
				if (refreshRatingTabControlPost != null)
				{
					xppPrePostArgs.setArg("_topicRefId", (object)_topicRefId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					refreshRatingTabControlPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::refreshRatingTabControl", 502u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.refreshRatingTabControl", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static void ResetRatingButtion_Clicked(FormControl _sender, FormControlEventArgs _e)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.ResetRatingButtion_ClickedList.Count > 0)
			{
				try
				{
					if (getResetRatingButtionClickedCocStack() == null)
					{
						setResetRatingButtionClickedCocStack(new Stack<int>());
					}
					getResetRatingButtionClickedCocStack().Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextResetRatingButtion_Clicked(null, _sender, _e);
				}
				finally
				{
					getResetRatingButtionClickedCocStack().Pop();
					if (getResetRatingButtionClickedCocStack().Count <= 0)
					{
						setResetRatingButtionClickedCocStack(null);
					}
				}
			}
			else
			{
				ResetRatingButtion_ClickedImpl(_sender, _e);
			}
		}

		public static void ResetRatingButtion_ClickedImpl(FormControl _sender, FormControlEventArgs _e)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::ResetRatingButtion_Clicked", 524u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.ResetRatingButtion_Clicked", 1, "Brivanor");
				if (ResetRatingButtion_ClickedPre != null || ResetRatingButtion_ClickedPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (ResetRatingButtion_ClickedPre != null)
					{
						xppPrePostArgs.addArg("_sender", (object)_sender);
						xppPrePostArgs.addArg("_e", (object)_e);
						ResetRatingButtion_ClickedPre(xppPrePostArgs);
						_sender = (FormControl)(object)xppPrePostArgs.getArg("_sender");
						_e = (FormControlEventArgs)(object)xppPrePostArgs.getArg("_e");
					}
				}
				FormRun formRun = (FormRun)(object)_sender.formRun();
				if (formRun == null)
				{
					throw new System.NullReferenceException();
				}
				xFormRunExtensionMethods_Extension.setEditMode((xFormRun)formRun, true);
				FormCommandButtonControl button = (object)_sender as FormCommandButtonControl;
				if (!string.IsNullOrEmpty(button.parameters()))
				{
					long topicRefId = PredefinedFunctions.str2int64(button.parameters());
					MELRATORReviewRatingControlBuilder.resetReviewRating(topicRefId);
					if (Global.formHasMethod(formRun, "parmCompetencyControlBuilder"))
					{
						MELRATORReviewRatingControlBuilder competencyControlBuilder = (MELRATORReviewRatingControlBuilder)(object)XppObjectBase.MakeReflectionCallOnObjectType((object)formRun, "parmCompetencyControlBuilder", new object[0]);
						competencyControlBuilder.refreshRatingControl(topicRefId);
					}
				}
				if (ResetRatingButtion_ClickedPost != null)
				{
					xppPrePostArgs.setArg("_sender", (object)_sender);
					xppPrePostArgs.setArg("_e", (object)_e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					ResetRatingButtion_ClickedPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::ResetRatingButtion_Clicked", 524u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.ResetRatingButtion_Clicked", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public static void resetReviewRating(long _topicRefRecId)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.resetReviewRatingList.Count > 0)
			{
				try
				{
					if (getResetReviewRatingCocStack() == null)
					{
						setResetReviewRatingCocStack(new Stack<int>());
					}
					getResetReviewRatingCocStack().Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextResetReviewRating(null, _topicRefRecId);
				}
				finally
				{
					getResetReviewRatingCocStack().Pop();
					if (getResetReviewRatingCocStack().Count <= 0)
					{
						setResetReviewRatingCocStack(null);
					}
				}
			}
			else
			{
				resetReviewRatingImpl(_topicRefRecId);
			}
		}

		public static void resetReviewRatingImpl(long _topicRefRecId)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			MELRATORTeamTopicRating teamTopicRating;
			MELRATORCompetencyTopicRating competencyTopicRating;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::resetReviewRating", 582u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.resetReviewRating", 1, "Brivanor");
				if (resetReviewRatingPre != null || resetReviewRatingPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (resetReviewRatingPre != null)
					{
						xppPrePostArgs.addArg("_topicRefRecId", (object)_topicRefRecId);
						resetReviewRatingPre(xppPrePostArgs);
						_topicRefRecId = CastHelper.ObjectToInt64((object)xppPrePostArgs.getArg("_topicRefRecId"));
					}
				}
				teamTopicRating = new MELRATORTeamTopicRating();
				competencyTopicRating = new MELRATORCompetencyTopicRating();
				PredefinedFunctions.ttsbegin();
				teamTopicRating.Search(teamTopicRating.__tablehandle());
				binNode teamTopicCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamTopicRating, MELRATORTeamTopicRating.__k_TopicRefRecId_ID), new valueNode(_topicRefRecId), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(teamTopicCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamTopicRating, MELRATORTeamTopicRating.__k_Worker_ID), new valueNode(HcmWorkerLookup.currentWorker()), 18), 13), teamTopicRating);
				while (teamTopicRating.NextRec())
				{
					teamTopicRating.selectForUpdate(true);
					teamTopicRating.TeamRange = 0m;
					teamTopicRating.TeamRating = 0L;
					teamTopicRating.TeamScoreTmp = 0m;
					teamTopicRating.TeamRatingTmp = 0L;
					teamTopicRating.ResponseDateTime = DateTimeUtil.minValue();
					teamTopicRating.Comments = "";
					teamTopicRating.Update();
				}
				PredefinedFunctions.ttscommit();
				PredefinedFunctions.ttsbegin();
				competencyTopicRating.Search(competencyTopicRating.__tablehandle());
				binNode competencyTopicCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(competencyTopicRating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID), new valueNode(_topicRefRecId), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(competencyTopicCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(competencyTopicRating, MELRATORCompetencyTopicRating.__k_Worker_ID), new valueNode(HcmWorkerLookup.currentWorker()), 18), 13), competencyTopicRating);
				while (competencyTopicRating.NextRec())
				{
					competencyTopicRating.selectForUpdate(true);
					competencyTopicRating.TeamRange = 0m;
					competencyTopicRating.TeamRating = 0L;
					competencyTopicRating.TeamScoreTmp = 0m;
					competencyTopicRating.TeamRatingTmp = 0L;
					competencyTopicRating.ResponseDateTime = DateTimeUtil.minValue();
					competencyTopicRating.Comments = "";
					competencyTopicRating.Update();
				}
				PredefinedFunctions.ttscommit();
				if (resetReviewRatingPost != null)
				{
					xppPrePostArgs.setArg("_topicRefRecId", (object)_topicRefRecId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					resetReviewRatingPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::resetReviewRating", 582u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.resetReviewRating", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		protected virtual FormCommandButtonControl defaultAddCommentCommandButtonxx(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.defaultAddCommentCommandButtonxxList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("defaultAddCommentCommandButtonxx");
					stack.Push(0);
					return MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextDefaultAddCommentCommandButtonxx(this, _topicActionButtonGroup, _commandButtonControlName, _parameters);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("defaultAddCommentCommandButtonxx");
					}
				}
			}
			return defaultAddCommentCommandButtonxxImpl(_topicActionButtonGroup, _commandButtonControlName, _parameters);
		}

		protected FormCommandButtonControl defaultAddCommentCommandButtonxxImpl(FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
		{
			bool inPublisherScope = false;
			FormCommandButtonControl result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::defaultAddCommentCommandButtonxx", 593u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.defaultAddCommentCommandButtonxx", 1, "Brivanor");
				FormCommandButtonControl button = (FormCommandButtonControl)(object)_topicActionButtonGroup.addControl(FormControlType.CommandButton, _commandButtonControlName);
				button.text(LabelHelper.GetLabel("Talent", "AddTopicComment"));
				button.normalImage(ImageReferenceSymbol.Add);
				button.parameters(PredefinedFunctions.ObjectToString((object)PredefinedFunctions.str2int64(_parameters)));
				button.OnClicked += new FormControlEventHandler(MELRATORReviewRatingControlBuilder.AddButton_Clicked);
				result = button;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::defaultAddCommentCommandButtonxx", 593u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.defaultAddCommentCommandButtonxx", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		protected virtual FormFunctionButtonControl defaultRemoveCommentFunctionButtonxx(FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.defaultRemoveCommentFunctionButtonxxList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("defaultRemoveCommentFunctionButtonxx");
					stack.Push(0);
					return MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextDefaultRemoveCommentFunctionButtonxx(this, _topicActionButtonGroup, _functionButtonControlName, _parameters);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("defaultRemoveCommentFunctionButtonxx");
					}
				}
			}
			return defaultRemoveCommentFunctionButtonxxImpl(_topicActionButtonGroup, _functionButtonControlName, _parameters);
		}

		protected FormFunctionButtonControl defaultRemoveCommentFunctionButtonxxImpl(FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
		{
			bool inPublisherScope = false;
			FormFunctionButtonControl result = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::defaultRemoveCommentFunctionButtonxx", 603u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.defaultRemoveCommentFunctionButtonxx", 1, "Brivanor");
				FormFunctionButtonControl button = (FormFunctionButtonControl)(object)_topicActionButtonGroup.addControl(FormControlType.MenuFunctionButton, _functionButtonControlName);
				button.menuItemType(MenuItemType.Display);
				button.menuItemName("MELRATORHcmTopicCommentDelete");
				button.parameters(_parameters);
				result = button;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::defaultRemoveCommentFunctionButtonxx", 603u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.defaultRemoveCommentFunctionButtonxx", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static void AddButton_Clicked(FormControl _sender, FormControlEventArgs _e)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.AddButton_ClickedList.Count > 0)
			{
				try
				{
					if (getAddButtonClickedCocStack() == null)
					{
						setAddButtonClickedCocStack(new Stack<int>());
					}
					getAddButtonClickedCocStack().Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextAddButton_Clicked(null, _sender, _e);
				}
				finally
				{
					getAddButtonClickedCocStack().Pop();
					if (getAddButtonClickedCocStack().Count <= 0)
					{
						setAddButtonClickedCocStack(null);
					}
				}
			}
			else
			{
				AddButton_ClickedImpl(_sender, _e);
			}
		}

		public static void AddButton_ClickedImpl(FormControl _sender, FormControlEventArgs _e)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::AddButton_Clicked", 634u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.AddButton_Clicked", 1, "Brivanor");
				if (AddButton_ClickedPre != null || AddButton_ClickedPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (AddButton_ClickedPre != null)
					{
						xppPrePostArgs.addArg("_sender", (object)_sender);
						xppPrePostArgs.addArg("_e", (object)_e);
						AddButton_ClickedPre(xppPrePostArgs);
						_sender = (FormControl)(object)xppPrePostArgs.getArg("_sender");
						_e = (FormControlEventArgs)(object)xppPrePostArgs.getArg("_e");
					}
				}
				FormRun formRun = (FormRun)(object)_sender.formRun();
				if (formRun == null)
				{
					throw new System.NullReferenceException();
				}
				xFormRunExtensionMethods_Extension.setEditMode((xFormRun)formRun, true);
				FormCommandButtonControl button = (object)_sender as FormCommandButtonControl;
				if (!string.IsNullOrEmpty(button.parameters()))
				{
					long topicRef = PredefinedFunctions.str2int64(button.parameters());
					HcmTopicComment topicComment = new HcmTopicComment();
					PredefinedFunctions.ttsbegin();
					topicComment.TopicRef = topicRef;
					topicComment.Commenter = DirPersonUser.current().PersonParty;
					topicComment.CommentDateTime = DateTimeUtil.utcNow();
					topicComment.insert();
					PredefinedFunctions.ttscommit();
					if (Global.formHasMethod(formRun, "parmCompetencyControlBuilder"))
					{
						MELRATORReviewRatingControlBuilder competencyControlBuilder = (MELRATORReviewRatingControlBuilder)(object)XppObjectBase.MakeReflectionCallOnObjectType((object)formRun, "parmCompetencyControlBuilder", new object[0]);
						((HcmTopicsControlBuilder)competencyControlBuilder).addNewTopicCommentControlForComment(topicComment);
					}
				}
				if (AddButton_ClickedPost != null)
				{
					xppPrePostArgs.setArg("_sender", (object)_sender);
					xppPrePostArgs.setArg("_e", (object)_e);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					AddButton_ClickedPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::AddButton_Clicked", 634u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.AddButton_Clicked", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public virtual void addNewTopicCommentControlForCommentxx(HcmTopicComment _comment)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.addNewTopicCommentControlForCommentxxList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("addNewTopicCommentControlForCommentxx");
					stack.Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextAddNewTopicCommentControlForCommentxx(this, _comment);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("addNewTopicCommentControlForCommentxx");
					}
				}
			}
			else
			{
				addNewTopicCommentControlForCommentxxImpl(_comment);
			}
		}

		public void addNewTopicCommentControlForCommentxxImpl(HcmTopicComment _comment)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addNewTopicCommentControlForCommentxx", 658u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addNewTopicCommentControlForCommentxx", 1, "Brivanor");
				if (addNewTopicCommentControlForCommentxxPre != null || addNewTopicCommentControlForCommentxxPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (addNewTopicCommentControlForCommentxxPre != null)
					{
						xppPrePostArgs.addArg("_comment", (object)_comment);
						addNewTopicCommentControlForCommentxxPre(xppPrePostArgs);
						Common record = CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_comment"));
						HcmTopicComment comment;
						if (record != null && (object)record.GetType() != (object)typeof(Common))
						{
							comment = (HcmTopicComment)(object)record.GetMapTable();
						}
						else
						{
							comment = new HcmTopicComment();
							((Common)comment).SetNullCursor();
						}
						_comment = comment;
					}
				}
				FormTabPageControl tabPage = (FormTabPageControl)(object)topicControlsMap.lookup((object)_comment.TopicRef);
				int num = topicReferenceManager.findTopicSequenceNumberByReference(_comment.TopicRef);
				addTopicCommentToTabPage(tabPage, num + 0, _comment);
				if (addNewTopicCommentControlForCommentxxPost != null)
				{
					xppPrePostArgs.setArg("_comment", (object)_comment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					addNewTopicCommentControlForCommentxxPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::addNewTopicCommentControlForCommentxx", 658u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.addNewTopicCommentControlForCommentxx", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void refreshTopicsControlsForActiveParent(Common _parentTable)
		{
			if (MELRATORDiscussionGrievanceControlBuilderCoCHelper.refreshTopicsControlsForActiveParentList.Count > 0)
			{
				Stack<int> stack = null;
				try
				{
					stack = getCocStack("refreshTopicsControlsForActiveParent");
					stack.Push(0);
					MELRATORDiscussionGrievanceControlBuilderCoCHelper.nextRefreshTopicsControlsForActiveParent(this, _parentTable);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeCocStack("refreshTopicsControlsForActiveParent");
					}
				}
			}
			else
			{
				refreshTopicsControlsForActiveParentImpl(_parentTable);
			}
		}

		public void refreshTopicsControlsForActiveParentImpl(Common _parentTable)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::refreshTopicsControlsForActiveParent", 673u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.refreshTopicsControlsForActiveParent", 1, "Brivanor");
				if (refreshTopicsControlsForActiveParentPre != null || refreshTopicsControlsForActiveParentPost != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (refreshTopicsControlsForActiveParentPre != null)
					{
						xppPrePostArgs.addArg("_parentTable", (object)_parentTable);
						refreshTopicsControlsForActiveParentPre(xppPrePostArgs);
						object value = CastHelper.ObjectToCommon((object)xppPrePostArgs.getArg("_parentTable"));
						Common parentTable;
						if (value != null)
						{
							parentTable = (Common)value;
						}
						else
						{
							parentTable = new Common();
							parentTable.SetNullCursor();
						}
						_parentTable = parentTable;
					}
				}
				if (_parentTable.GetMapTable() is MELRATORDiscussionGrievanceRequest)
				{
					MELRATORDiscussionGrievanceRequest grievanceRequest = null;
					if ((object)_parentTable.GetType() != (object)typeof(Common))
					{
						grievanceRequest = (object)_parentTable.GetMapTable() as MELRATORDiscussionGrievanceRequest;
					}
					if (grievanceRequest == null)
					{
						grievanceRequest = new MELRATORDiscussionGrievanceRequest();
						grievanceRequest.SetNullCursor();
					}
					grievanceRecord = grievanceRequest;
					currentDiscussionRecId = grievanceRecord.RefDiscussion;
					addOverallTopic = grievanceRecord.GrievanceType == ExtensibleEnumValues.MELRATORDiscussionGrievanceType_Values.WholeReiview;
				}
				setActiveParentTableReference(_parentTable);
				deleteTopicsTabPageControls();
				addAllTopicsTabPageControls();
				if (refreshTopicsControlsForActiveParentPost != null)
				{
					xppPrePostArgs.setArg("_parentTable", (object)_parentTable);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					refreshTopicsControlsForActiveParentPost(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORDiscussionGrievanceControlBuilder.xpp", "Dynamics.AX.Application.MELRATORDiscussionGrievanceControlBuilder::refreshTopicsControlsForActiveParent", 673u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:MELRATORDiscussionGrievanceControlBuilder.refreshTopicsControlsForActiveParent", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCocStack(string methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> value;
			if (cocStacks.TryGetValue(methodName, out value))
			{
				return value;
			}
			value = new Stack<int>();
			cocStacks.Add(methodName, value);
			return value;
		}

		private void removeCocStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}

		[SpecialName]
		public static Stack<int> getConstructCocStack()
		{
			return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceControlBuilder).TypeHandle.Value, 1));
		}

		[SpecialName]
		public static void setConstructCocStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceControlBuilder).TypeHandle.Value, 1), (object)stack);
		}

		[SpecialName]
		public static Stack<int> getResetRatingButtionClickedCocStack()
		{
			return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceControlBuilder).TypeHandle.Value, 2));
		}

		[SpecialName]
		public static void setResetRatingButtionClickedCocStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceControlBuilder).TypeHandle.Value, 2), (object)stack);
		}

		[SpecialName]
		public static Stack<int> getResetReviewRatingCocStack()
		{
			return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceControlBuilder).TypeHandle.Value, 3));
		}

		[SpecialName]
		public static void setResetReviewRatingCocStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceControlBuilder).TypeHandle.Value, 3), (object)stack);
		}

		[SpecialName]
		public static Stack<int> getAddButtonClickedCocStack()
		{
			return (Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceControlBuilder).TypeHandle.Value, 4));
		}

		[SpecialName]
		public static void setAddButtonClickedCocStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORDiscussionGrievanceControlBuilder).TypeHandle.Value, 4), (object)stack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceControlBuilder), (object)this);
			}
		}

		public class MELRATORDiscussionGrievanceControlBuilderCoCHelper
		{
			public static List<MELRATORDiscussionGrievanceControlBuilder.ParmCompRatingTabControlDelegate> parmCompRatingTabControlList;

			public static List<System.Type> parmCompRatingTabControlTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.ParmIsTeamRatingDelegate> parmIsTeamRatingList;

			public static List<System.Type> parmIsTeamRatingTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.ExpandCollapseAllTabDelegate> expandCollapseAllTabList;

			public static List<System.Type> expandCollapseAllTabTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.ConstructDelegate> constructList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.AddAllTopicsTabPageControlsDelegate> addAllTopicsTabPageControlsList;

			public static List<System.Type> addAllTopicsTabPageControlsTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.DeleteTopicsTabPageControlsDelegate> deleteTopicsTabPageControlsList;

			public static List<System.Type> deleteTopicsTabPageControlsTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.AddTopicCommentToTabPagexxDelegate> addTopicCommentToTabPagexxList;

			public static List<System.Type> addTopicCommentToTabPagexxTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.GetCurrWorkerTeamReviewScoreDelegate> GetCurrWorkerTeamReviewScoreList;

			public static List<System.Type> GetCurrWorkerTeamReviewScoreTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.GetCurrWorkerCompetencyScoreDelegate> GetCurrWorkerCompetencyScoreList;

			public static List<System.Type> GetCurrWorkerCompetencyScoreTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.AddTopicTabPageControlToTabRevisedDelegate> addTopicTabPageControlToTabRevisedList;

			public static List<System.Type> addTopicTabPageControlToTabRevisedTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.AddRatingsControlsToTabPageDelegate> addRatingsControlsToTabPageList;

			public static List<System.Type> addRatingsControlsToTabPageTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.AddGoalTabPageControlToTabDelegate> addGoalTabPageControlToTabList;

			public static List<System.Type> addGoalTabPageControlToTabTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.AddTopicCommentsActionPaneToTabPagexxDelegate> addTopicCommentsActionPaneToTabPagexxList;

			public static List<System.Type> addTopicCommentsActionPaneToTabPagexxTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.DefaultResetRatingtFunctionButtonDelegate> defaultResetRatingtFunctionButtonList;

			public static List<System.Type> defaultResetRatingtFunctionButtonTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.RefreshRatingControlDelegate> refreshRatingControlList;

			public static List<System.Type> refreshRatingControlTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.RefreshRatingTabControlDelegate> refreshRatingTabControlList;

			public static List<System.Type> refreshRatingTabControlTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.ResetRatingButtion_ClickedDelegate> ResetRatingButtion_ClickedList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.ResetReviewRatingDelegate> resetReviewRatingList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.DefaultAddCommentCommandButtonxxDelegate> defaultAddCommentCommandButtonxxList;

			public static List<System.Type> defaultAddCommentCommandButtonxxTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.DefaultRemoveCommentFunctionButtonxxDelegate> defaultRemoveCommentFunctionButtonxxList;

			public static List<System.Type> defaultRemoveCommentFunctionButtonxxTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.AddButton_ClickedDelegate> AddButton_ClickedList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.AddNewTopicCommentControlForCommentxxDelegate> addNewTopicCommentControlForCommentxxList;

			public static List<System.Type> addNewTopicCommentControlForCommentxxTypeList;

			public static List<MELRATORDiscussionGrievanceControlBuilder.RefreshTopicsControlsForActiveParentDelegate> refreshTopicsControlsForActiveParentList;

			public static List<System.Type> refreshTopicsControlsForActiveParentTypeList;

			static MELRATORDiscussionGrievanceControlBuilderCoCHelper()
			{
				parmCompRatingTabControlList = new List<MELRATORDiscussionGrievanceControlBuilder.ParmCompRatingTabControlDelegate>(4);
				parmCompRatingTabControlTypeList = new List<System.Type>(4);
				parmIsTeamRatingList = new List<MELRATORDiscussionGrievanceControlBuilder.ParmIsTeamRatingDelegate>(4);
				parmIsTeamRatingTypeList = new List<System.Type>(4);
				expandCollapseAllTabList = new List<MELRATORDiscussionGrievanceControlBuilder.ExpandCollapseAllTabDelegate>(4);
				expandCollapseAllTabTypeList = new List<System.Type>(4);
				constructList = new List<MELRATORDiscussionGrievanceControlBuilder.ConstructDelegate>(4);
				addAllTopicsTabPageControlsList = new List<MELRATORDiscussionGrievanceControlBuilder.AddAllTopicsTabPageControlsDelegate>(4);
				addAllTopicsTabPageControlsTypeList = new List<System.Type>(4);
				deleteTopicsTabPageControlsList = new List<MELRATORDiscussionGrievanceControlBuilder.DeleteTopicsTabPageControlsDelegate>(4);
				deleteTopicsTabPageControlsTypeList = new List<System.Type>(4);
				addTopicCommentToTabPagexxList = new List<MELRATORDiscussionGrievanceControlBuilder.AddTopicCommentToTabPagexxDelegate>(4);
				addTopicCommentToTabPagexxTypeList = new List<System.Type>(4);
				GetCurrWorkerTeamReviewScoreList = new List<MELRATORDiscussionGrievanceControlBuilder.GetCurrWorkerTeamReviewScoreDelegate>(4);
				GetCurrWorkerTeamReviewScoreTypeList = new List<System.Type>(4);
				GetCurrWorkerCompetencyScoreList = new List<MELRATORDiscussionGrievanceControlBuilder.GetCurrWorkerCompetencyScoreDelegate>(4);
				GetCurrWorkerCompetencyScoreTypeList = new List<System.Type>(4);
				addTopicTabPageControlToTabRevisedList = new List<MELRATORDiscussionGrievanceControlBuilder.AddTopicTabPageControlToTabRevisedDelegate>(4);
				addTopicTabPageControlToTabRevisedTypeList = new List<System.Type>(4);
				addRatingsControlsToTabPageList = new List<MELRATORDiscussionGrievanceControlBuilder.AddRatingsControlsToTabPageDelegate>(4);
				addRatingsControlsToTabPageTypeList = new List<System.Type>(4);
				addGoalTabPageControlToTabList = new List<MELRATORDiscussionGrievanceControlBuilder.AddGoalTabPageControlToTabDelegate>(4);
				addGoalTabPageControlToTabTypeList = new List<System.Type>(4);
				addTopicCommentsActionPaneToTabPagexxList = new List<MELRATORDiscussionGrievanceControlBuilder.AddTopicCommentsActionPaneToTabPagexxDelegate>(4);
				addTopicCommentsActionPaneToTabPagexxTypeList = new List<System.Type>(4);
				defaultResetRatingtFunctionButtonList = new List<MELRATORDiscussionGrievanceControlBuilder.DefaultResetRatingtFunctionButtonDelegate>(4);
				defaultResetRatingtFunctionButtonTypeList = new List<System.Type>(4);
				refreshRatingControlList = new List<MELRATORDiscussionGrievanceControlBuilder.RefreshRatingControlDelegate>(4);
				refreshRatingControlTypeList = new List<System.Type>(4);
				refreshRatingTabControlList = new List<MELRATORDiscussionGrievanceControlBuilder.RefreshRatingTabControlDelegate>(4);
				refreshRatingTabControlTypeList = new List<System.Type>(4);
				ResetRatingButtion_ClickedList = new List<MELRATORDiscussionGrievanceControlBuilder.ResetRatingButtion_ClickedDelegate>(4);
				resetReviewRatingList = new List<MELRATORDiscussionGrievanceControlBuilder.ResetReviewRatingDelegate>(4);
				defaultAddCommentCommandButtonxxList = new List<MELRATORDiscussionGrievanceControlBuilder.DefaultAddCommentCommandButtonxxDelegate>(4);
				defaultAddCommentCommandButtonxxTypeList = new List<System.Type>(4);
				defaultRemoveCommentFunctionButtonxxList = new List<MELRATORDiscussionGrievanceControlBuilder.DefaultRemoveCommentFunctionButtonxxDelegate>(4);
				defaultRemoveCommentFunctionButtonxxTypeList = new List<System.Type>(4);
				AddButton_ClickedList = new List<MELRATORDiscussionGrievanceControlBuilder.AddButton_ClickedDelegate>(4);
				addNewTopicCommentControlForCommentxxList = new List<MELRATORDiscussionGrievanceControlBuilder.AddNewTopicCommentControlForCommentxxDelegate>(4);
				addNewTopicCommentControlForCommentxxTypeList = new List<System.Type>(4);
				refreshTopicsControlsForActiveParentList = new List<MELRATORDiscussionGrievanceControlBuilder.RefreshTopicsControlsForActiveParentDelegate>(4);
				refreshTopicsControlsForActiveParentTypeList = new List<System.Type>(4);
			}

			private static bool matchesType(MELRATORDiscussionGrievanceControlBuilder instance, System.Type type)
			{
				return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
			}

			[DebuggerHidden]
			public static FormTabControl nextParmCompRatingTabControl(MELRATORDiscussionGrievanceControlBuilder instance, FormTabControl arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCocStack("parmCompRatingTabControl");
				if (stack != null && parmCompRatingTabControlList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmCompRatingTabControlList.Count)
					{
						while (num < parmCompRatingTabControlTypeList.Count && !matchesType(instance, parmCompRatingTabControlTypeList[num]))
						{
							num++;
						}
						if (num >= parmCompRatingTabControlList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.ParmCompRatingTabControlDelegate extension = parmCompRatingTabControlList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension(instance, arg0);
						}
					}
				}
				return instance.parmCompRatingTabControlImpl(arg0, useDefault);
			}

			[DebuggerHidden]
			public static bool nextParmIsTeamRating(MELRATORDiscussionGrievanceControlBuilder instance, bool arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCocStack("parmIsTeamRating");
				if (stack != null && parmIsTeamRatingList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < parmIsTeamRatingList.Count)
					{
						while (num < parmIsTeamRatingTypeList.Count && !matchesType(instance, parmIsTeamRatingTypeList[num]))
						{
							num++;
						}
						if (num >= parmIsTeamRatingList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.ParmIsTeamRatingDelegate extension = parmIsTeamRatingList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension(instance, arg0);
						}
					}
				}
				return instance.parmIsTeamRatingImpl(arg0, useDefault);
			}

			[DebuggerHidden]
			public static void nextExpandCollapseAllTab(MELRATORDiscussionGrievanceControlBuilder instance, bool arg0, bool useDefault)
			{
				Stack<int> stack = instance.getCocStack("expandCollapseAllTab");
				if (stack != null && expandCollapseAllTabList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < expandCollapseAllTabList.Count)
					{
						while (num < expandCollapseAllTabTypeList.Count && !matchesType(instance, expandCollapseAllTabTypeList[num]))
						{
							num++;
						}
						if (num >= expandCollapseAllTabList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.ExpandCollapseAllTabDelegate extension = expandCollapseAllTabList[num];
							stack.Pop();
							stack.Push(num + 1);
							extension(instance, arg0);
							return;
						}
					}
				}
				instance.expandCollapseAllTabImpl(arg0, useDefault);
			}

			[DebuggerHidden]
			public static MELRATORDiscussionGrievanceControlBuilder nextConstruct(MELRATORDiscussionGrievanceControlBuilder instance, FormTabControl arg0, FormTabControl arg1, FormTabControl arg2, FormTabControl arg3)
			{
				Stack<int> stack = MELRATORDiscussionGrievanceControlBuilder.getConstructCocStack();
				if (stack != null && constructList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < constructList.Count)
					{
						MELRATORDiscussionGrievanceControlBuilder.ConstructDelegate extension = constructList[num];
						stack.Pop();
						stack.Push(num + 1);
						return extension(arg0, arg1, arg2, arg3);
					}
				}
				return MELRATORDiscussionGrievanceControlBuilder.constructImpl(arg0, arg1, arg2, arg3);
			}

			[DebuggerHidden]
			public static void nextAddAllTopicsTabPageControls(MELRATORDiscussionGrievanceControlBuilder instance)
			{
				Stack<int> stack = instance.getCocStack("addAllTopicsTabPageControls");
				if (stack != null && addAllTopicsTabPageControlsList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < addAllTopicsTabPageControlsList.Count)
					{
						while (num < addAllTopicsTabPageControlsTypeList.Count && !matchesType(instance, addAllTopicsTabPageControlsTypeList[num]))
						{
							num++;
						}
						if (num >= addAllTopicsTabPageControlsList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.AddAllTopicsTabPageControlsDelegate extension = addAllTopicsTabPageControlsList[num];
							stack.Pop();
							stack.Push(num + 1);
							extension(instance);
							return;
						}
					}
				}
				instance.addAllTopicsTabPageControlsImpl();
			}

			[DebuggerHidden]
			public static void nextDeleteTopicsTabPageControls(MELRATORDiscussionGrievanceControlBuilder instance)
			{
				Stack<int> stack = instance.getCocStack("deleteTopicsTabPageControls");
				if (stack != null && deleteTopicsTabPageControlsList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < deleteTopicsTabPageControlsList.Count)
					{
						while (num < deleteTopicsTabPageControlsTypeList.Count && !matchesType(instance, deleteTopicsTabPageControlsTypeList[num]))
						{
							num++;
						}
						if (num >= deleteTopicsTabPageControlsList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.DeleteTopicsTabPageControlsDelegate extension = deleteTopicsTabPageControlsList[num];
							stack.Pop();
							stack.Push(num + 1);
							extension(instance);
							return;
						}
					}
				}
				instance.deleteTopicsTabPageControlsImpl();
			}

			[DebuggerHidden]
			public static void nextAddTopicCommentToTabPagexx(MELRATORDiscussionGrievanceControlBuilder instance, FormTabPageControl arg0, int arg1, HcmTopicComment arg2)
			{
				Stack<int> stack = instance.getCocStack("addTopicCommentToTabPagexx");
				if (stack != null && addTopicCommentToTabPagexxList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < addTopicCommentToTabPagexxList.Count)
					{
						while (num < addTopicCommentToTabPagexxTypeList.Count && !matchesType(instance, addTopicCommentToTabPagexxTypeList[num]))
						{
							num++;
						}
						if (num >= addTopicCommentToTabPagexxList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.AddTopicCommentToTabPagexxDelegate extension = addTopicCommentToTabPagexxList[num];
							stack.Pop();
							stack.Push(num + 1);
							extension(instance, arg0, arg1, arg2);
							return;
						}
					}
				}
				instance.addTopicCommentToTabPagexxImpl(arg0, arg1, arg2);
			}

			[DebuggerHidden]
			public static decimal nextGetCurrWorkerTeamReviewScore(MELRATORDiscussionGrievanceControlBuilder instance, long arg0)
			{
				Stack<int> stack = instance.getCocStack("GetCurrWorkerTeamReviewScore");
				if (stack != null && GetCurrWorkerTeamReviewScoreList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < GetCurrWorkerTeamReviewScoreList.Count)
					{
						while (num < GetCurrWorkerTeamReviewScoreTypeList.Count && !matchesType(instance, GetCurrWorkerTeamReviewScoreTypeList[num]))
						{
							num++;
						}
						if (num >= GetCurrWorkerTeamReviewScoreList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.GetCurrWorkerTeamReviewScoreDelegate extension = GetCurrWorkerTeamReviewScoreList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension(instance, arg0);
						}
					}
				}
				return instance.GetCurrWorkerTeamReviewScoreImpl(arg0);
			}

			[DebuggerHidden]
			public static decimal nextGetCurrWorkerCompetencyScore(MELRATORDiscussionGrievanceControlBuilder instance, long arg0)
			{
				Stack<int> stack = instance.getCocStack("GetCurrWorkerCompetencyScore");
				if (stack != null && GetCurrWorkerCompetencyScoreList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < GetCurrWorkerCompetencyScoreList.Count)
					{
						while (num < GetCurrWorkerCompetencyScoreTypeList.Count && !matchesType(instance, GetCurrWorkerCompetencyScoreTypeList[num]))
						{
							num++;
						}
						if (num >= GetCurrWorkerCompetencyScoreList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.GetCurrWorkerCompetencyScoreDelegate extension = GetCurrWorkerCompetencyScoreList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension(instance, arg0);
						}
					}
				}
				return instance.GetCurrWorkerCompetencyScoreImpl(arg0);
			}

			[DebuggerHidden]
			public static FormTabPageControl nextAddTopicTabPageControlToTabRevised(MELRATORDiscussionGrievanceControlBuilder instance, FormTabControl arg0, int arg1, Common arg2)
			{
				Stack<int> stack = instance.getCocStack("addTopicTabPageControlToTabRevised");
				if (stack != null && addTopicTabPageControlToTabRevisedList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < addTopicTabPageControlToTabRevisedList.Count)
					{
						while (num < addTopicTabPageControlToTabRevisedTypeList.Count && !matchesType(instance, addTopicTabPageControlToTabRevisedTypeList[num]))
						{
							num++;
						}
						if (num >= addTopicTabPageControlToTabRevisedList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.AddTopicTabPageControlToTabRevisedDelegate extension = addTopicTabPageControlToTabRevisedList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension(instance, arg0, arg1, arg2);
						}
					}
				}
				return instance.addTopicTabPageControlToTabRevisedImpl(arg0, arg1, arg2);
			}

			[DebuggerHidden]
			public static FormGroupControl nextAddRatingsControlsToTabPage(MELRATORDiscussionGrievanceControlBuilder instance, FormTabPageControl arg0, int arg1, string arg2, Common arg3)
			{
				Stack<int> stack = instance.getCocStack("addRatingsControlsToTabPage");
				if (stack != null && addRatingsControlsToTabPageList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < addRatingsControlsToTabPageList.Count)
					{
						while (num < addRatingsControlsToTabPageTypeList.Count && !matchesType(instance, addRatingsControlsToTabPageTypeList[num]))
						{
							num++;
						}
						if (num >= addRatingsControlsToTabPageList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.AddRatingsControlsToTabPageDelegate extension = addRatingsControlsToTabPageList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension(instance, arg0, arg1, arg2, arg3);
						}
					}
				}
				return instance.addRatingsControlsToTabPageImpl(arg0, arg1, arg2, arg3);
			}

			[DebuggerHidden]
			public static FormTabPageControl nextAddGoalTabPageControlToTab(MELRATORDiscussionGrievanceControlBuilder instance, FormTabControl arg0, int arg1, HcmGoal arg2)
			{
				Stack<int> stack = instance.getCocStack("addGoalTabPageControlToTab");
				if (stack != null && addGoalTabPageControlToTabList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < addGoalTabPageControlToTabList.Count)
					{
						while (num < addGoalTabPageControlToTabTypeList.Count && !matchesType(instance, addGoalTabPageControlToTabTypeList[num]))
						{
							num++;
						}
						if (num >= addGoalTabPageControlToTabList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.AddGoalTabPageControlToTabDelegate extension = addGoalTabPageControlToTabList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension(instance, arg0, arg1, arg2);
						}
					}
				}
				return instance.edw(arg0, arg1, arg2);
			}

			[DebuggerHidden]
			public static void nextAddTopicCommentsActionPaneToTabPagexx(MELRATORDiscussionGrievanceControlBuilder instance, FormTabPageControl arg0, int arg1, long arg2)
			{
				Stack<int> stack = instance.getCocStack("addTopicCommentsActionPaneToTabPagexx");
				if (stack != null && addTopicCommentsActionPaneToTabPagexxList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < addTopicCommentsActionPaneToTabPagexxList.Count)
					{
						while (num < addTopicCommentsActionPaneToTabPagexxTypeList.Count && !matchesType(instance, addTopicCommentsActionPaneToTabPagexxTypeList[num]))
						{
							num++;
						}
						if (num >= addTopicCommentsActionPaneToTabPagexxList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.AddTopicCommentsActionPaneToTabPagexxDelegate extension = addTopicCommentsActionPaneToTabPagexxList[num];
							stack.Pop();
							stack.Push(num + 1);
							extension(instance, arg0, arg1, arg2);
							return;
						}
					}
				}
				instance.addTopicCommentsActionPaneToTabPagexxImpl(arg0, arg1, arg2);
			}

			[DebuggerHidden]
			public static FormCommandButtonControl nextDefaultResetRatingtFunctionButton(MELRATORDiscussionGrievanceControlBuilder instance, FormButtonGroupControl arg0, string arg1, string arg2)
			{
				Stack<int> stack = instance.getCocStack("defaultResetRatingtFunctionButton");
				if (stack != null && defaultResetRatingtFunctionButtonList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < defaultResetRatingtFunctionButtonList.Count)
					{
						while (num < defaultResetRatingtFunctionButtonTypeList.Count && !matchesType(instance, defaultResetRatingtFunctionButtonTypeList[num]))
						{
							num++;
						}
						if (num >= defaultResetRatingtFunctionButtonList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.DefaultResetRatingtFunctionButtonDelegate extension = defaultResetRatingtFunctionButtonList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension(instance, arg0, arg1, arg2);
						}
					}
				}
				return instance.defaultResetRatingtFunctionButtonImpl(arg0, arg1, arg2);
			}

			[DebuggerHidden]
			public static void nextRefreshRatingControl(MELRATORDiscussionGrievanceControlBuilder instance, long arg0)
			{
				Stack<int> stack = instance.getCocStack("refreshRatingControl");
				if (stack != null && refreshRatingControlList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < refreshRatingControlList.Count)
					{
						while (num < refreshRatingControlTypeList.Count && !matchesType(instance, refreshRatingControlTypeList[num]))
						{
							num++;
						}
						if (num >= refreshRatingControlList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.RefreshRatingControlDelegate extension = refreshRatingControlList[num];
							stack.Pop();
							stack.Push(num + 1);
							extension(instance, arg0);
							return;
						}
					}
				}
				instance.refreshRatingControlImpl(arg0);
			}

			[DebuggerHidden]
			public static void nextRefreshRatingTabControl(MELRATORDiscussionGrievanceControlBuilder instance, long arg0)
			{
				Stack<int> stack = instance.getCocStack("refreshRatingTabControl");
				if (stack != null && refreshRatingTabControlList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < refreshRatingTabControlList.Count)
					{
						while (num < refreshRatingTabControlTypeList.Count && !matchesType(instance, refreshRatingTabControlTypeList[num]))
						{
							num++;
						}
						if (num >= refreshRatingTabControlList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.RefreshRatingTabControlDelegate extension = refreshRatingTabControlList[num];
							stack.Pop();
							stack.Push(num + 1);
							extension(instance, arg0);
							return;
						}
					}
				}
				instance.refreshRatingTabControlImpl(arg0);
			}

			[DebuggerHidden]
			public static void nextResetRatingButtion_Clicked(MELRATORDiscussionGrievanceControlBuilder instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> stack = MELRATORDiscussionGrievanceControlBuilder.getResetRatingButtionClickedCocStack();
				if (stack != null && ResetRatingButtion_ClickedList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < ResetRatingButtion_ClickedList.Count)
					{
						MELRATORDiscussionGrievanceControlBuilder.ResetRatingButtion_ClickedDelegate extension = ResetRatingButtion_ClickedList[num];
						stack.Pop();
						stack.Push(num + 1);
						extension(arg0, arg1);
						return;
					}
				}
				MELRATORDiscussionGrievanceControlBuilder.ResetRatingButtion_ClickedImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void nextResetReviewRating(MELRATORDiscussionGrievanceControlBuilder instance, long arg0)
			{
				Stack<int> stack = MELRATORDiscussionGrievanceControlBuilder.getResetReviewRatingCocStack();
				if (stack != null && resetReviewRatingList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < resetReviewRatingList.Count)
					{
						MELRATORDiscussionGrievanceControlBuilder.ResetReviewRatingDelegate extension = resetReviewRatingList[num];
						stack.Pop();
						stack.Push(num + 1);
						extension(arg0);
						return;
					}
				}
				MELRATORDiscussionGrievanceControlBuilder.resetReviewRatingImpl(arg0);
			}

			[DebuggerHidden]
			public static FormCommandButtonControl nextDefaultAddCommentCommandButtonxx(MELRATORDiscussionGrievanceControlBuilder instance, FormButtonGroupControl arg0, string arg1, string arg2)
			{
				Stack<int> stack = instance.getCocStack("defaultAddCommentCommandButtonxx");
				if (stack != null && defaultAddCommentCommandButtonxxList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < defaultAddCommentCommandButtonxxList.Count)
					{
						while (num < defaultAddCommentCommandButtonxxTypeList.Count && !matchesType(instance, defaultAddCommentCommandButtonxxTypeList[num]))
						{
							num++;
						}
						if (num >= defaultAddCommentCommandButtonxxList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.DefaultAddCommentCommandButtonxxDelegate extension = defaultAddCommentCommandButtonxxList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension(instance, arg0, arg1, arg2);
						}
					}
				}
				return instance.defaultAddCommentCommandButtonxxImpl(arg0, arg1, arg2);
			}

			[DebuggerHidden]
			public static FormFunctionButtonControl nextDefaultRemoveCommentFunctionButtonxx(MELRATORDiscussionGrievanceControlBuilder instance, FormButtonGroupControl arg0, string arg1, string arg2)
			{
				Stack<int> stack = instance.getCocStack("defaultRemoveCommentFunctionButtonxx");
				if (stack != null && defaultRemoveCommentFunctionButtonxxList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < defaultRemoveCommentFunctionButtonxxList.Count)
					{
						while (num < defaultRemoveCommentFunctionButtonxxTypeList.Count && !matchesType(instance, defaultRemoveCommentFunctionButtonxxTypeList[num]))
						{
							num++;
						}
						if (num >= defaultRemoveCommentFunctionButtonxxList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.DefaultRemoveCommentFunctionButtonxxDelegate extension = defaultRemoveCommentFunctionButtonxxList[num];
							stack.Pop();
							stack.Push(num + 1);
							return extension(instance, arg0, arg1, arg2);
						}
					}
				}
				return instance.defaultRemoveCommentFunctionButtonxxImpl(arg0, arg1, arg2);
			}

			[DebuggerHidden]
			public static void nextAddButton_Clicked(MELRATORDiscussionGrievanceControlBuilder instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<int> stack = MELRATORDiscussionGrievanceControlBuilder.getAddButtonClickedCocStack();
				if (stack != null && AddButton_ClickedList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < AddButton_ClickedList.Count)
					{
						MELRATORDiscussionGrievanceControlBuilder.AddButton_ClickedDelegate extension = AddButton_ClickedList[num];
						stack.Pop();
						stack.Push(num + 1);
						extension(arg0, arg1);
						return;
					}
				}
				MELRATORDiscussionGrievanceControlBuilder.AddButton_ClickedImpl(arg0, arg1);
			}

			[DebuggerHidden]
			public static void nextAddNewTopicCommentControlForCommentxx(MELRATORDiscussionGrievanceControlBuilder instance, HcmTopicComment arg0)
			{
				Stack<int> stack = instance.getCocStack("addNewTopicCommentControlForCommentxx");
				if (stack != null && addNewTopicCommentControlForCommentxxList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < addNewTopicCommentControlForCommentxxList.Count)
					{
						while (num < addNewTopicCommentControlForCommentxxTypeList.Count && !matchesType(instance, addNewTopicCommentControlForCommentxxTypeList[num]))
						{
							num++;
						}
						if (num >= addNewTopicCommentControlForCommentxxList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.AddNewTopicCommentControlForCommentxxDelegate extension = addNewTopicCommentControlForCommentxxList[num];
							stack.Pop();
							stack.Push(num + 1);
							extension(instance, arg0);
							return;
						}
					}
				}
				instance.addNewTopicCommentControlForCommentxxImpl(arg0);
			}

			[DebuggerHidden]
			public static void nextRefreshTopicsControlsForActiveParent(MELRATORDiscussionGrievanceControlBuilder instance, Common arg0)
			{
				Stack<int> stack = instance.getCocStack("refreshTopicsControlsForActiveParent");
				if (stack != null && refreshTopicsControlsForActiveParentList != null && stack.Count != 0)
				{
					int num = stack.Peek();
					if (num < refreshTopicsControlsForActiveParentList.Count)
					{
						while (num < refreshTopicsControlsForActiveParentTypeList.Count && !matchesType(instance, refreshTopicsControlsForActiveParentTypeList[num]))
						{
							num++;
						}
						if (num >= refreshTopicsControlsForActiveParentList.Count)
						{
							stack.Pop();
							stack.Push(num);
						}
						else
						{
							MELRATORDiscussionGrievanceControlBuilder.RefreshTopicsControlsForActiveParentDelegate extension = refreshTopicsControlsForActiveParentList[num];
							stack.Pop();
							stack.Push(num + 1);
							extension(instance, arg0);
							return;
						}
					}
				}
				instance.refreshTopicsControlsForActiveParentImpl(arg0);
			}
		}

		public delegate void AddButton_ClickedDelegate(FormControl p0, FormControlEventArgs p1);

		public delegate decimal GetCurrWorkerCompetencyScoreDelegate(MELRATORDiscussionGrievanceControlBuilder p0, long p1);

		public delegate decimal GetCurrWorkerTeamReviewScoreDelegate(MELRATORDiscussionGrievanceControlBuilder p0, long p1);

		public delegate void ResetRatingButtion_ClickedDelegate(FormControl p0, FormControlEventArgs p1);

		public delegate void AddAllTopicsTabPageControlsDelegate(MELRATORDiscussionGrievanceControlBuilder p0);

		public delegate FormTabPageControl AddGoalTabPageControlToTabDelegate(MELRATORDiscussionGrievanceControlBuilder p0, FormTabControl p1, int p2, HcmGoal p3);

		public delegate void AddNewTopicCommentControlForCommentxxDelegate(MELRATORDiscussionGrievanceControlBuilder p0, HcmTopicComment p1);

		public delegate FormGroupControl AddRatingsControlsToTabPageDelegate(MELRATORDiscussionGrievanceControlBuilder p0, FormTabPageControl p1, int p2, string p3, Common p4);

		public delegate void AddTopicCommentToTabPagexxDelegate(MELRATORDiscussionGrievanceControlBuilder p0, FormTabPageControl p1, int p2, HcmTopicComment p3);

		public delegate void AddTopicCommentsActionPaneToTabPagexxDelegate(MELRATORDiscussionGrievanceControlBuilder p0, FormTabPageControl p1, int p2, long p3);

		public delegate FormTabPageControl AddTopicTabPageControlToTabRevisedDelegate(MELRATORDiscussionGrievanceControlBuilder p0, FormTabControl p1, int p2, Common p3);

		public delegate MELRATORDiscussionGrievanceControlBuilder ConstructDelegate(FormTabControl p0, FormTabControl p1, FormTabControl p2, FormTabControl p3);

		public delegate FormCommandButtonControl DefaultAddCommentCommandButtonxxDelegate(MELRATORDiscussionGrievanceControlBuilder p0, FormButtonGroupControl p1, string p2, string p3);

		public delegate FormFunctionButtonControl DefaultRemoveCommentFunctionButtonxxDelegate(MELRATORDiscussionGrievanceControlBuilder p0, FormButtonGroupControl p1, string p2, string p3);

		public delegate FormCommandButtonControl DefaultResetRatingtFunctionButtonDelegate(MELRATORDiscussionGrievanceControlBuilder p0, FormButtonGroupControl p1, string p2, string p3);

		public delegate void DeleteTopicsTabPageControlsDelegate(MELRATORDiscussionGrievanceControlBuilder p0);

		public delegate void ExpandCollapseAllTabDelegate(MELRATORDiscussionGrievanceControlBuilder p0, bool p1);

		public delegate FormTabControl ParmCompRatingTabControlDelegate(MELRATORDiscussionGrievanceControlBuilder p0, FormTabControl p1);

		public delegate bool ParmIsTeamRatingDelegate(MELRATORDiscussionGrievanceControlBuilder p0, bool p1);

		public delegate void RefreshRatingControlDelegate(MELRATORDiscussionGrievanceControlBuilder p0, long p1);

		public delegate void RefreshRatingTabControlDelegate(MELRATORDiscussionGrievanceControlBuilder p0, long p1);

		public delegate void RefreshTopicsControlsForActiveParentDelegate(MELRATORDiscussionGrievanceControlBuilder p0, Common p1);

		public delegate void ResetReviewRatingDelegate(long p0);
	}
}
