namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.CodeAccess;
    using Microsoft.Dynamics.Ax.Xpp.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.ReflectionExtensions;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using System.Security.Principal;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MELRATORReviewRatingControlBuilder : HcmTopicsGoalOverallControlBuilder
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORReviewRatingControlBuilderId;

        private FormTabControl ratingCompTabControl;
        public HcmDiscussionFormMELRATOR_EventHandler instance;
        // Instance variables
        public bool isTeamRating;

        // Event handler delegates
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCompRatingTabControlPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCompRatingTabControlPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIsTeamRatingPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIsTeamRatingPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate expandCollapseAllTabPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate expandCollapseAllTabPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deleteTopicsTabPageControlsPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deleteTopicsTabPageControlsPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addTopicCommentToTabPagePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addTopicCommentToTabPagePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetCurrWorkerTeamReviewScorePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetCurrWorkerTeamReviewScorePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetCurrWorkerCompetencyScorePre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate GetCurrWorkerCompetencyScorePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshRatingControlPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshRatingControlPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshRatingTabControlPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshRatingTabControlPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ResetRatingButtion_ClickedPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ResetRatingButtion_ClickedPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resetReviewRatingPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate resetReviewRatingPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AddButton_ClickedPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate AddButton_ClickedPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addNewTopicCommentControlForCommentxxPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addNewTopicCommentControlForCommentxxPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshTopicsControlsForActiveParentxxPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshTopicsControlsForActiveParentxxPost;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public MELRATORReviewRatingControlBuilder()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MELRATORReviewRatingControlBuilder)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORReviewRatingControlBuilder()
        {
            try
            {
                   Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORReviewRatingControlBuilder");
                   __k_MELRATORReviewRatingControlBuilderId = System.Convert.ToInt32(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORReviewRatingControlBuilder"));
            }
            catch (System.Exception ex__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex__);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.__k_MELRATORReviewRatingControlBuilderId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(Dynamics.AX.Application.MELRATORReviewRatingControlBuilder));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual FormTabControl parmCompRatingTabControl([In] FormTabControl _ratingTabControl, [In, DefaultParameterValueAttribute(true)] bool _optParmCompRatingTabControl)
        {
            if (_optParmCompRatingTabControl)
            {
                _ratingTabControl = this.ratingCompTabControl;
            }

            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.parmCompRatingTabControlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("parmCompRatingTabControl");
                    stack__.Push(0);
                    return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeParmCompRatingTabControl(this, _ratingTabControl, _optParmCompRatingTabControl);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("parmCompRatingTabControl");
                    }
                }
            }
            else
            {
                return this.parmCompRatingTabControlImpl(_ratingTabControl, _optParmCompRatingTabControl);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public FormTabControl parmCompRatingTabControlImpl([In] FormTabControl _ratingTabControl, [In, DefaultParameterValueAttribute(true)] bool _optParmCompRatingTabControl)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            FormTabControl __xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::parmCompRatingTabControl", 10);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.parmCompRatingTabControl", 1, "Brivanor");

                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.parmCompRatingTabControlPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.parmCompRatingTabControlPost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (parmCompRatingTabControlPre != null)
                    {
                        xppPrePostArgs.addArg("_ratingTabControl", (object)_ratingTabControl);
                        parmCompRatingTabControlPre(xppPrePostArgs);
                        _ratingTabControl = (FormTabControl) xppPrePostArgs.getArg("_ratingTabControl");
                    }
                }

                this.ratingCompTabControl = _ratingTabControl;
                __xppReturnValue = this.ratingCompTabControl;

                if(parmCompRatingTabControlPost !=null)
                {
                    xppPrePostArgs.setArg("_ratingTabControl", _ratingTabControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppReturnValue);
                    parmCompRatingTabControlPost(xppPrePostArgs);
                    __xppReturnValue = (FormTabControl) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::parmCompRatingTabControl", 10);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.parmCompRatingTabControl", 1, "Brivanor");
                }
            }

            return __xppReturnValue;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual bool parmIsTeamRating([In] bool _isTeamRating, [In, DefaultParameterValueAttribute(true)] bool _optParmIsTeamRating)
        {
            if (_optParmIsTeamRating)
            {
                _isTeamRating = this.isTeamRating;
            }

            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.parmIsTeamRatingList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("parmIsTeamRating");
                    stack__.Push(0);
                    return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeParmIsTeamRating(this, _isTeamRating, _optParmIsTeamRating);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("parmIsTeamRating");
                    }
                }
            }
            else
            {
                return this.parmIsTeamRatingImpl(_isTeamRating, _optParmIsTeamRating);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public bool parmIsTeamRatingImpl([In] bool _isTeamRating, [In, DefaultParameterValueAttribute(true)] bool _optParmIsTeamRating)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            bool __xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::parmIsTeamRating", 16);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.parmIsTeamRating", 1, "Brivanor");

                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.parmIsTeamRatingPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.parmIsTeamRatingPost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (parmIsTeamRatingPre != null)
                    {
                        xppPrePostArgs.addArg("_isTeamRating", (object)_isTeamRating);
                        parmIsTeamRatingPre(xppPrePostArgs);
                        _isTeamRating = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_isTeamRating")));
                    }
                }

                this.isTeamRating = _isTeamRating;
                __xppReturnValue = this.isTeamRating;

                if(parmIsTeamRatingPost !=null)
                {
                    xppPrePostArgs.setArg("_isTeamRating", _isTeamRating);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppReturnValue);
                    parmIsTeamRatingPost(xppPrePostArgs);
                    __xppReturnValue = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::parmIsTeamRating", 16);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.parmIsTeamRating", 1, "Brivanor");
                }
            }

            return __xppReturnValue;
        }
        [DebuggerHidden]
        public void expandCollapseAllTab(bool _expand)
        {
            expandCollapseAllTab(_expand, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void expandCollapseAllTab([In] bool _expand, [In, DefaultParameterValueAttribute(true)] bool _optExpand)
        {
            if (_optExpand)
            {
                _expand = true;
            }

            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.expandCollapseAllTabList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("expandCollapseAllTab");
                    stack__.Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeExpandCollapseAllTab(this, _expand, _optExpand);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("expandCollapseAllTab");
                    }
                }
            }
            else
            {
                this.expandCollapseAllTabImpl(_expand, _optExpand);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
        public void expandCollapseAllTabImpl([In] bool _expand, [In, DefaultParameterValueAttribute(true)] bool _optExpand)
        {
            bool __managedCallInEffect = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::expandCollapseAllTab", 38);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.expandCollapseAllTab", 1, "Brivanor");

                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.expandCollapseAllTabPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.expandCollapseAllTabPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (expandCollapseAllTabPre != null)
                    {
                        xppPrePostArgs.addArg("_expand", (object)_expand);
                        expandCollapseAllTabPre(xppPrePostArgs);
                        _expand = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg("_expand")));
                    }
                }

                MapEnumerator enum__ = this.topicControlsMap.getEnumerator();
                while (enum__.Movenext())
                {
                    FormTabPageControl tabPage = enum__.currentValue() as FormTabPageControl;
                    if (TrueFalseHelper.TrueFalse(tabPage))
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

                if(expandCollapseAllTabPost != null)
                {
                    xppPrePostArgs.setArg("_expand",_expand);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    expandCollapseAllTabPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::expandCollapseAllTab", 38);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.expandCollapseAllTab", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MELRATORReviewRatingControlBuilder construct([In] FormTabControl _topicsTabControl, [In] FormTabControl _goalsTabControl, [In] FormTabControl _overallTabControl, [In] FormTabControl compRatingTabControl)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getConstructCallStack() == null)
                    {
                        Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.setConstructCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getConstructCallStack().Push(0);
                    return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeConstruct(null, _topicsTabControl, _goalsTabControl, _overallTabControl, compRatingTabControl);
                }
                finally
                {
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getConstructCallStack().Pop();
                    if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getConstructCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.setConstructCallStack(null);
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.constructImpl(_topicsTabControl, _goalsTabControl, _overallTabControl, compRatingTabControl);
            }
        }

        public static MELRATORReviewRatingControlBuilder constructImpl([In] FormTabControl _topicsTabControl, [In] FormTabControl _goalsTabControl, [In] FormTabControl _overallTabControl, [In] FormTabControl compRatingTabControl)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            MELRATORReviewRatingControlBuilder __xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::construct", 50);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.construct", 1, "Brivanor");

                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.constructPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.constructPost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (constructPre != null)
                    {
                        xppPrePostArgs.addArg("_topicsTabControl", (object)_topicsTabControl);
                        xppPrePostArgs.addArg("_goalsTabControl", (object)_goalsTabControl);
                        xppPrePostArgs.addArg("_overallTabControl", (object)_overallTabControl);
                        xppPrePostArgs.addArg("compRatingTabControl", (object)compRatingTabControl);
                        constructPre(xppPrePostArgs);
                        _topicsTabControl = (FormTabControl) xppPrePostArgs.getArg("_topicsTabControl");
                         _goalsTabControl = (FormTabControl) xppPrePostArgs.getArg("_goalsTabControl");
                         _overallTabControl = (FormTabControl) xppPrePostArgs.getArg("_overallTabControl");
                         compRatingTabControl = (FormTabControl) xppPrePostArgs.getArg("compRatingTabControl");
                    }
                }

                MELRATORReviewRatingControlBuilder _ratingControlBuilder = new Dynamics.AX.Application.MELRATORReviewRatingControlBuilder();
                _ratingControlBuilder.parmParentTopicTabControl(_topicsTabControl);
                _ratingControlBuilder.parmGoalsTabControl(_goalsTabControl);
                _ratingControlBuilder.parmCompRatingTabControl(compRatingTabControl, false);
                _ratingControlBuilder.initialize();
                _ratingControlBuilder.instance= new HcmDiscussionFormMELRATOR_EventHandler() ;
                __xppReturnValue = _ratingControlBuilder;

                if(constructPost !=null)
                {
                    xppPrePostArgs.setArg("_topicsTabControl", _topicsTabControl);
                    xppPrePostArgs.setArg("_goalsTabControl", _goalsTabControl);
                    xppPrePostArgs.setArg("_overallTabControl", _overallTabControl);
                    xppPrePostArgs.setArg("compRatingTabControl", compRatingTabControl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppReturnValue);
                    constructPost(xppPrePostArgs);
                    __xppReturnValue = (MELRATORReviewRatingControlBuilder) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::construct", 50);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.construct", 1, "Brivanor");
                }
            }

            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void addAllTopicsTabPageControls()
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.addAllTopicsTabPageControlsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("addAllTopicsTabPageControls");
                    stack__.Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeAddAllTopicsTabPageControls(this);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("addAllTopicsTabPageControls");
                    }
                }
            }
            else
            {
                this.addAllTopicsTabPageControlsImpl();
            }
        }

        protected void addAllTopicsTabPageControlsImpl()
        {
            bool __managedCallInEffect = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::addAllTopicsTabPageControls", 132);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.addAllTopicsTabPageControls", 1, "Brivanor");

                Map allTopicsMap = this.topicReferenceManager.findAllTopics();
                MapEnumerator objEnum = allTopicsMap.getEnumerator();
                HcmTopicComment comment = new HcmTopicComment();
                HcmTopicRef topicRef = new HcmTopicRef();
                FormTabPageControl tabPage = null;

                while (objEnum.Movenext())
                {
                    int seqNum = CastHelper.ObjectToInt(objEnum.currentKey());
                    Common topicGoalOrOverall = (Common) CastHelper.ObjectToCommon(objEnum.currentValue());
                    if (topicGoalOrOverall == null)
                    {
                        topicGoalOrOverall = new Common();
                        topicGoalOrOverall.SetNullCursor();
                    }

                    if (topicGoalOrOverall.TableId == HcmTopic.__k_HcmTopicId)
                    {
                        HcmTopic topic = topicGoalOrOverall.GetType() == typeof(Common) ? null : topicGoalOrOverall.GetMapTable() as HcmTopic;
                        if (topic == null)
                        {
                            topic = new HcmTopic();
                            topic.SetNullCursor();
                        }
                        if (!this.parmIsTeamRating(false, true) && (MELRATORTopicType) topic.getFieldValue("MELRATORTopicType") == MELRATORTopicType.Compenent)
                        {
                            FormRun _this = (FormRun) ((FormControl) this.ratingCompTabControl).formRun();
                            FormControl formControl = _this.design().controlName(PredefinedFunctions.strfmt(Dynamics.AX.Application.HcmTopicControlNames.TopicTabPage, new object[] { PredefinedFunctions.int2str(seqNum) }));
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(formControl, (XppObjectBase) null))
                            {
                                _this.design().removeControl(formControl.id());
                            }
                            tabPage = this.addTopicTabPageControlToTab(this.ratingCompTabControl, seqNum, topic);
                            topicRef = this.topicReferenceManager.findByTopicReference(topicGoalOrOverall);
                            this.topicControlsMap.insert(topicRef.RecId, tabPage);
                            comment.Search(comment.__tablehandle());
                            binNode topicRefCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(comment, HcmTopicComment.__k_TopicRef_ID), new valueNode(topicRef.RecId), 18);
                            binNode commenterCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(comment, HcmTopicComment.__k_Commenter_ID), new valueNode(DirPersonUser.current().PersonParty), 18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicRefCondition, commenterCondition, 13), comment);
                            Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                            PredefinedFunctions.AddFieldQ(orderFields, comment, comment.__tablehandle(), PredefinedFunctions.Fieldname2id(comment.__tablehandle(), "RecId"), 1, 0);
                            PredefinedFunctions.OrderQ(orderFields);
                            while (comment.NextRec())
                            {
                                this.addTopicCommentToTabPage(tabPage, seqNum, comment);
                            }
                        }
                    }
                    else if (topicGoalOrOverall.TableId == HcmGoal.__k_HcmGoalId)
                    {
                        HcmGoal goal = topicGoalOrOverall.GetType() == typeof(Common) ? null : topicGoalOrOverall.GetMapTable() as HcmGoal;
                        if (goal == null)
                        {
                            goal = new HcmGoal();
                            goal.SetNullCursor();
                        }
                        if (this.parmIsTeamRating(false, true) && (MELRATORGoalType) goal.getFieldValue("MELRATORGoalType") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Teams)
                        {
                            FormRun _this = (FormRun) ((FormControl) this.ratingCompTabControl).formRun();
                            FormControl formControl = _this.design().controlName(PredefinedFunctions.strfmt(Dynamics.AX.Application.HcmTopicControlNames.GoalTabPage, new object[] { PredefinedFunctions.int2str(seqNum) }));
                            if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(formControl, (XppObjectBase) null))
                            {
                                _this.design().removeControl(formControl.id());
                            }
                            tabPage = this.addGoalTabPageControlToTab(this.ratingCompTabControl, seqNum, goal);
                            topicRef = this.topicReferenceManager.findByTopicReference(goal);
                            this.topicControlsMap.insert(topicRef.RecId, tabPage);
                            comment.Search(comment.__tablehandle());
                            binNode topicRefCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(comment, HcmTopicComment.__k_TopicRef_ID), new valueNode(topicRef.RecId), 18);
                            binNode commenterCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(comment, HcmTopicComment.__k_Commenter_ID), new valueNode(DirPersonUser.current().PersonParty), 18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicRefCondition, commenterCondition, 13), comment);
                            Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                            PredefinedFunctions.AddFieldQ(orderFields, comment, comment.__tablehandle(), PredefinedFunctions.Fieldname2id(comment.__tablehandle(), "RecId"), 1, 0);
                            PredefinedFunctions.OrderQ(orderFields);
                            while (comment.NextRec())
                            {
                                this.addTopicCommentToTabPage(tabPage, seqNum, comment);
                            }
                        }
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::addAllTopicsTabPageControls", 132);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.addAllTopicsTabPageControls", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void deleteTopicsTabPageControls()
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.deleteTopicsTabPageControlsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("deleteTopicsTabPageControls");
                    stack__.Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeDeleteTopicsTabPageControls(this);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("deleteTopicsTabPageControls");
                    }
                }
            }
            else
            {
                this.deleteTopicsTabPageControlsImpl();
            }
        }

        public void deleteTopicsTabPageControlsImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::deleteTopicsTabPageControls", 184);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.deleteTopicsTabPageControls", 1, "Brivanor");

                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.deleteTopicsTabPageControlsPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.deleteTopicsTabPageControlsPost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (deleteTopicsTabPageControlsPre != null)
                    {
                        deleteTopicsTabPageControlsPre(xppPrePostArgs);
                    }
                }

                Map tabPageControlsMap = new Map(Types.Integer, Types.Integer);
                int numberOfTabPages = this.parentTopicTabControl.controlCount();
                int i = 1;
                FormTabPageControl tabPage;
                while (i <= numberOfTabPages)
                {
                    tabPage = (this.parentTopicTabControl.controlNum(i) as FormTabPageControl);
                    if (TrueFalseHelper.TrueFalse(tabPage))
                    {
                        tabPageControlsMap.insert(tabPage.id(), tabPage.id());
                    }
                i++;
                }
                MapIterator mapIter = new MapIterator(tabPageControlsMap);
                FormDesign formDesign = ((FormRun) (((FormControl) this.parentTopicTabControl).formRun())).design();
                mapIter.begin();
                while (mapIter.more())
                {
                    formDesign.removeControl(CastHelper.ObjectToInt(mapIter.value()));
                    mapIter.next();
                }
                mapIter.end();
                this.topicControlsMap = new Map(Types.Int64, Types.Class);
                this.topicDescriptionControlsMap = new Map(Types.Int64, Types.Class);

                if(deleteTopicsTabPageControlsPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deleteTopicsTabPageControlsPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::deleteTopicsTabPageControls", 184);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.deleteTopicsTabPageControls", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override void addTopicCommentToTabPage([In] FormTabPageControl _tabPageControl, [In] int _sequenceNumber, [In] HcmTopicComment _comment)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.addTopicCommentToTabPageList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("addTopicCommentToTabPage");
                    stack__.Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeAddTopicCommentToTabPage(this, _tabPageControl, _sequenceNumber, _comment);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("addTopicCommentToTabPage");
                    }
                }
            }
            else
            {
                this.addTopicCommentToTabPageImpl(_tabPageControl, _sequenceNumber, _comment);
            }
        }

        public void addTopicCommentToTabPageImpl([In] FormTabPageControl _tabPageControl, [In] int _sequenceNumber, [In] HcmTopicComment _comment)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::addTopicCommentToTabPage", 198);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.addTopicCommentToTabPage", 1, "Brivanor");

                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.addTopicCommentToTabPagePre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.addTopicCommentToTabPagePost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (addTopicCommentToTabPagePre != null)
                    {
                        xppPrePostArgs.addArg("_tabPageControl", (object)_tabPageControl);
                        xppPrePostArgs.addArg("_sequenceNumber", (object)_sequenceNumber);
                        xppPrePostArgs.addArg("_comment", (object)_comment);
                        addTopicCommentToTabPagePre(xppPrePostArgs);
                        _tabPageControl = (FormTabPageControl) xppPrePostArgs.getArg("_tabPageControl");
                        _sequenceNumber = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sequenceNumber")));
                        Common commentArg = (Common) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_comment"));
                        if (commentArg != null && commentArg.GetType() != typeof(Common))
                        {
                            _comment = (HcmTopicComment) commentArg.GetMapTable();
                        }
                        else
                        {
                            _comment = new HcmTopicComment();
                            _comment.SetNullCursor();
                        }
                    }
                }
                bool isAuthor = (_comment.Commenter == DirPersonUser.current().PersonParty);
                HcmTopicCommentControls topicCommentControls = HcmTopicCommentControls.construct(_tabPageControl, _sequenceNumber, _comment, isAuthor);
                FormControl previousAnchor = this.findPreviousCommentControlToTopicCommentMELRATOR(_comment);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(previousAnchor, (XppObjectBase) null))
                {
                    previousAnchor = (FormControl) this.topicDescriptionControlsMap.lookup(_comment.TopicRef);
                }
                FormGroupControl imagedCommentGroup = topicCommentControls.addImagedCommentGroup(previousAnchor);
                this.topicCommentControlsMap.insert(_comment.RecId, imagedCommentGroup);
                if(addTopicCommentToTabPagePost != null)
                {
                    xppPrePostArgs.setArg("_tabPageControl", _tabPageControl);
                    xppPrePostArgs.setArg("_sequenceNumber", _sequenceNumber);
                    xppPrePostArgs.setArg("_comment", _comment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addTopicCommentToTabPagePost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::addTopicCommentToTabPage", 198);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.addTopicCommentToTabPage", 1, "Brivanor");
                }
            }

        }

        private FormControl findPreviousCommentControlToTopicCommentMELRATOR([In] HcmTopicComment _comment)
        {
            HcmTopicComment previousComment = new HcmTopicComment();
            FormControl __xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::findPreviousCommentControlToTopicCommentMELRATOR", 220);

                previousComment.Find(previousComment.__tablehandle());
                previousComment.FirstOnly();
                binNode topicRefCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousComment, HcmTopicComment.__k_TopicRef_ID), new valueNode(_comment.TopicRef), 18);
                binNode commenterCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousComment, HcmTopicComment.__k_Commenter_ID), new valueNode(_comment.Commenter), 18);
                binNode topicAndCommenter = PredefinedFunctions.newBinNode(topicRefCondition, commenterCondition, 13);
                binNode recIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(previousComment, PredefinedFunctions.Fieldname2id(previousComment.__tablehandle(), "RecId")), new valueNode(_comment.RecId), 16);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicAndCommenter, recIdCondition, 13), previousComment);
                Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, previousComment, previousComment.__tablehandle(), PredefinedFunctions.Fieldname2id(previousComment.__tablehandle(), "RecId"), 0, 0);
                PredefinedFunctions.OrderQ(orderFields);
                previousComment.EndFind();
                FormControl previousAnchor = null;
                if (TrueFalseHelper.TrueFalse(previousComment))
                {
                    previousAnchor = (FormControl) this.topicCommentControlsMap.lookup(previousComment.RecId);
                }
                __xppReturnValue = previousAnchor;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::findPreviousCommentControlToTopicCommentMELRATOR", 220);
                if ((previousComment!=null))
                {
                    previousComment.dispose();
                }
            }

            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual decimal GetCurrWorkerTeamReviewScore([In] long _topicRef)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.GetCurrWorkerTeamReviewScoreList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("GetCurrWorkerTeamReviewScore");
                    stack__.Push(0);
                    return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeGetCurrWorkerTeamReviewScore(this, _topicRef);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("GetCurrWorkerTeamReviewScore");
                    }
                }
            }
            else
            {
                return this.GetCurrWorkerTeamReviewScoreImpl(_topicRef);
            }
        }

        public decimal GetCurrWorkerTeamReviewScoreImpl([In] long _topicRef)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            decimal __xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::GetCurrWorkerTeamReviewScore", 241);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.GetCurrWorkerTeamReviewScore", 1, "Brivanor");

                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.GetCurrWorkerTeamReviewScorePre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.GetCurrWorkerTeamReviewScorePost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (GetCurrWorkerTeamReviewScorePre != null)
                    {
                        xppPrePostArgs.addArg("_topicRef", (object)_topicRef);
                        GetCurrWorkerTeamReviewScorePre(xppPrePostArgs);
                        _topicRef = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_topicRef")));
                    }
                }

                __xppReturnValue = MELRATORTeamTopicRating.findByTopicRefAndWorker(_topicRef, HcmWorkerLookup.currentWorker()).getTeamScore();

                if(GetCurrWorkerTeamReviewScorePost != null)
                {
                    xppPrePostArgs.setArg("_topicRef", _topicRef);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppReturnValue);
                    GetCurrWorkerTeamReviewScorePost(xppPrePostArgs);
                    __xppReturnValue = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::GetCurrWorkerTeamReviewScore", 241);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.GetCurrWorkerTeamReviewScore", 1, "Brivanor");
                }
            }

            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual decimal GetCurrWorkerCompetencyScore([In] long _topicRef)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.GetCurrWorkerCompetencyScoreList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("GetCurrWorkerCompetencyScore");
                    stack__.Push(0);
                    return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeGetCurrWorkerCompetencyScore(this, _topicRef);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("GetCurrWorkerCompetencyScore");
                    }
                }
            }
            else
            {
                return this.GetCurrWorkerCompetencyScoreImpl(_topicRef);
            }
        }

        public decimal GetCurrWorkerCompetencyScoreImpl([In] long _topicRef)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            decimal __xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::GetCurrWorkerCompetencyScore", 260);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.GetCurrWorkerCompetencyScore", 1, "Brivanor");

                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.GetCurrWorkerCompetencyScorePre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.GetCurrWorkerCompetencyScorePost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (GetCurrWorkerCompetencyScorePre != null)
                    {
                        xppPrePostArgs.addArg("_topicRef", (object)_topicRef);
                        GetCurrWorkerCompetencyScorePre(xppPrePostArgs);
                        _topicRef = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_topicRef")));
                    }
                }

                __xppReturnValue = MELRATORCompetencyTopicRating.findByTopicRefAndWorker(_topicRef, HcmWorkerLookup.currentWorker()).getTeamScore();

                if(GetCurrWorkerCompetencyScorePost != null)
                {
                    xppPrePostArgs.setArg("_topicRef", _topicRef);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(__xppReturnValue);
                    GetCurrWorkerCompetencyScorePost(xppPrePostArgs);
                    __xppReturnValue = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue()));
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::GetCurrWorkerCompetencyScore", 260);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.GetCurrWorkerCompetencyScore", 1, "Brivanor");
                }
            }

            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override FormTabPageControl addTopicTabPageControlToTab([In] FormTabControl _tabControl, [In] int _sequenceNumber, [In] HcmTopic _topic)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.addTopicTabPageControlToTabList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("addTopicTabPageControlToTab");
                    stack__.Push(0);
                    return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeAddTopicTabPageControlToTab(this, _tabControl, _sequenceNumber, _topic);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("addTopicTabPageControlToTab");
                    }
                }
            }
            else
            {
                return this.addTopicTabPageControlToTabImpl(_tabControl, _sequenceNumber, _topic);
            }
        }

        protected FormTabPageControl addTopicTabPageControlToTabImpl([In] FormTabControl _tabControl, [In] int _sequenceNumber, [In] HcmTopic _topic)
        {
            bool __managedCallInEffect = false;
            FormTabPageControl __xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::addTopicTabPageControlToTab", 303);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.addTopicTabPageControlToTab", 1, "Brivanor");

                HcmTopicRef topicRef = this.topicReferenceManager.findByTopicReference(_topic);
                FormTabPageControl tabPage = this.defaultTabPageControl(_tabControl, PredefinedFunctions.strfmt(Dynamics.AX.Application.HcmTopicControlNames.TopicTabPage, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), _topic.Title);
                tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[] { _topic.Description + " - " + _topic.Title, this.GetCurrWorkerCompetencyScore(topicRef.RecId) }));
                HcmDiscussion hcmDiscussion =HcmDiscussion.find(topicRef.ParentRecId);
                if((MELRATORParameters.find().TeamRatingInputControlType) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamRatingInputControlType_Values.Star)
                {
                    MELRATORRatingStarListControl starRatingControl = null;
                    starRatingControl = (MELRATORRatingStarListControl) tabPage.addControlEx("MELRATORRatingStarListControl",
                        "starRatingControl" + PredefinedFunctions.ObjectToString(_topic.RecId));
                    starRatingControl.optionValueUpdated += new MELRATORRatingStarListControl.optionValueUpdatedType(HcmDiscussionFormMELRATOR_EventHandler.competencyRatingUpdated);
                    starRatingControl.initFromDiscussionComp(topicRef.ParentRecId, HcmDiscussionMELRATOR_Extension.isCompetencyReviewWorkflowStep(hcmDiscussion) ? HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(hcmDiscussion) : false,
                        topicRef.RecId);
                    starRatingControl.RefreshControl(starRatingControl.RefreshControl() != 0 ? 0 :1);
                }
                else if((MELRATORParameters.find().TeamRatingInputControlType) == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamRatingInputControlType_Values.Checkbox)
                {
                    MELRATORRatingRadioListControl radioRatingControl = null;
                    radioRatingControl = (MELRATORRatingRadioListControl) tabPage.addControlEx("MELRATORRatingRadioListControl",
                        "radioRatingControl" + PredefinedFunctions.ObjectToString(_topic.RecId));
                    radioRatingControl.optionValueUpdated += new MELRATORRatingRadioListControl.optionValueUpdatedType(HcmDiscussionFormMELRATOR_EventHandler.competencyRatingUpdated);
                    radioRatingControl.initFromDiscussionComp(topicRef.ParentRecId, HcmDiscussionMELRATOR_Extension.isCompetencyReviewWorkflowStep(hcmDiscussion) ? HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(hcmDiscussion) : false,
                        topicRef.RecId);
                    radioRatingControl.RefreshControl(radioRatingControl.RefreshControl() != 0 ? 0 :1);
                }

                FormStaticTextControl topicDescription = this.addStaticTextControlToTabPage(tabPage, _sequenceNumber, _topic.Description);
                this.topicDescriptionControlsMap.insert(topicRef.RecId,topicDescription);
                topicDescription.visible(false);
                this.addTopicCommentsActionPaneToTabPage(tabPage, _sequenceNumber, topicRef.RecId);
                tabPage.expand();
                __xppReturnValue = tabPage;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::addTopicTabPageControlToTab", 303);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.addTopicTabPageControlToTab", 1, "Brivanor");
                }
            }

            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override FormTabPageControl addGoalTabPageControlToTab([In] FormTabControl _tabControl, [In] int _sequenceNumber, [In] HcmGoal _goal)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.addGoalTabPageControlToTabList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("addGoalTabPageControlToTab");
                    stack__.Push(0);
                    return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeAddGoalTabPageControlToTab(this, _tabControl, _sequenceNumber, _goal);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("addGoalTabPageControlToTab");
                    }
                }
            }
            else
            {
                return this.dgj(_tabControl, _sequenceNumber, _goal);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override void addTopicCommentsActionPaneToTabPage([In] FormTabPageControl _tabPage, [In] int _sequenceNumber, [In] long _topicRecId)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.addTopicCommentsActionPaneToTabPageList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("addTopicCommentsActionPaneToTabPage");
                    stack__.Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeAddTopicCommentsActionPaneToTabPage(this, _tabPage, _sequenceNumber, _topicRecId);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("addTopicCommentsActionPaneToTabPage");
                    }
                }
            }
            else
            {
                this.addTopicCommentsActionPaneToTabPageImpl(_tabPage, _sequenceNumber, _topicRecId);
            }
        }

        protected void addTopicCommentsActionPaneToTabPageImpl([In] FormTabPageControl _tabPage, [In] int _sequenceNumber, [In] long _topicRecId)
        {
            bool __managedCallInEffect = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::addTopicCommentsActionPaneToTabPage", 367);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.addTopicCommentsActionPaneToTabPage", 1, "Brivanor");

                FormActionPaneControl topicActionPane = this.defaultActionPainControl(_tabPage, PredefinedFunctions.strfmt(Dynamics.AX.Application.HcmTopicControlNames.TopicCommentActionPane, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
                FormButtonGroupControl topicActionButtonGroup = this.defaultButtonGroupControl(topicActionPane, PredefinedFunctions.strfmt(Dynamics.AX.Application.HcmTopicControlNames.TopicCommentActionGroup, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }));
                this.defaultAddCommentCommandButton(topicActionButtonGroup, PredefinedFunctions.strfmt(Dynamics.AX.Application.HcmTopicControlNames.TopicAddCommentButton, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), PredefinedFunctions.strfmt("%1", new object[] { _topicRecId }));
                this.defaultRemoveCommentFunctionButton(topicActionButtonGroup, PredefinedFunctions.strfmt(Dynamics.AX.Application.HcmTopicControlNames.TopicRemoveCommentsButton, new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), PredefinedFunctions.strfmt("%1", new object[] { _topicRecId }));
                this.defaultResetRatingtFunctionButton(topicActionButtonGroup, PredefinedFunctions.strfmt("ResetRatings%1", new object[] { PredefinedFunctions.int2str(_sequenceNumber) }), PredefinedFunctions.strfmt("%1", new object[] { _topicRecId }));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::addTopicCommentsActionPaneToTabPage", 367);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.addTopicCommentsActionPaneToTabPage", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected virtual FormCommandButtonControl defaultResetRatingtFunctionButton([In] FormButtonGroupControl _topicActionButtonGroup, [In] string _commandButtonControlName, [In] string _parameters)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.defaultResetRatingtFunctionButtonList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("defaultResetRatingtFunctionButton");
                    stack__.Push(0);
                    return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeDefaultResetRatingtFunctionButton(this, _topicActionButtonGroup, _commandButtonControlName, _parameters);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("defaultResetRatingtFunctionButton");
                    }
                }
            }
            else
            {
                return this.defaultResetRatingtFunctionButtonImpl(_topicActionButtonGroup, _commandButtonControlName, _parameters);
            }
        }

        protected FormCommandButtonControl defaultResetRatingtFunctionButtonImpl([In] FormButtonGroupControl _topicActionButtonGroup, [In] string _commandButtonControlName, [In] string _parameters)
        {
            bool __managedCallInEffect = false;
            FormCommandButtonControl __xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::defaultResetRatingtFunctionButton", 378);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.defaultResetRatingtFunctionButton", 1, "Brivanor");

                FormCommandButtonControl topicDeleteButton = (FormCommandButtonControl) _topicActionButtonGroup.addControl(FormControlType.CommandButton,
                    _commandButtonControlName);
                topicDeleteButton.text("Reset rating");
                topicDeleteButton.normalImage(ImageReferenceSymbol.Undo);
                topicDeleteButton.parameters(PredefinedFunctions.ObjectToString(PredefinedFunctions.str2int64(_parameters)));
                topicDeleteButton.OnClicked += new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(ResetRatingButtion_Clicked);
                __xppReturnValue = topicDeleteButton;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::defaultResetRatingtFunctionButton", 378);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.defaultResetRatingtFunctionButton", 1, "Brivanor");
                }
            }

            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void refreshRatingControl([In] long _topicRefId)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.refreshRatingControlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("refreshRatingControl");
                    stack__.Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeRefreshRatingControl(this, _topicRefId);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("refreshRatingControl");
                    }
                }
            }
            else
            {
                this.refreshRatingControlImpl(_topicRefId);
            }
        }

        public void refreshRatingControlImpl([In] long _topicRefId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::refreshRatingControl", 445);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.refreshRatingControl", 1, "Brivanor");

                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.refreshRatingControlPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.refreshRatingControlPost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (refreshRatingControlPre != null)
                    {
                        xppPrePostArgs.addArg("_topicRefId", (object)_topicRefId);
                        refreshRatingControlPre(xppPrePostArgs);
                        _topicRefId = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_topicRefId")));
                    }
                }

                FormTabPageControl tabPage =(FormTabPageControl) this.topicControlsMap.lookup(_topicRefId);
                int numberOfControlsOnTabPage = tabPage.controlCount();
                HcmTopicRef topicRef = HcmTopicRef.find(_topicRefId);
                HcmDiscussion hcmDiscussion =HcmDiscussion.find(topicRef.ParentRecId);
                FormTabPageControl Tab = ((FormRun) (((FormControl) tabPage).formRun())).design().controlName("CompetencyOverviewPageCompetency") as FormTabPageControl;
                Tab.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7067"), new object[] { HcmDiscussionMELRATOR_Extension.GetCurrWorkerCompetencyScore(hcmDiscussion) }));
                for (int i = 1; i <= numberOfControlsOnTabPage; i++)
                {
                    if (MELRATORParameters.find().TeamRatingInputControlType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamRatingInputControlType_Values.Star)
                    {
                        MELRATORRatingStarListControl starRatingStaff = tabPage.controlNum(i) as MELRATORRatingStarListControl;
                        if (TrueFalseHelper.TrueFalse(starRatingStaff))
                        {
                            if (this.parmIsTeamRating(false, true))
                            {
                                Global.info("Rating resetx");
                                HcmGoal goal = HcmGoal.find(topicRef.TopicRefRecId);
                                starRatingStaff.initFromDiscussion(topicRef.ParentRecId, HcmDiscussionMELRATOR_Extension.isTeamReviewWorkflowStep(hcmDiscussion) ? HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(hcmDiscussion) : false,
                                    topicRef.RecId);
                                starRatingStaff.RefreshControl(starRatingStaff.RefreshControl() != 0 ? 0 :1); 
                                tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[] { goal.Description + " - " + goal.Overview, this.GetCurrWorkerCompetencyScore(topicRef.RecId) }));
                            }
                            else
                            {
                                Global.info("Rating resetx");
                                starRatingStaff.initFromDiscussionComp(topicRef.ParentRecId, HcmDiscussionMELRATOR_Extension.isCompetencyReviewWorkflowStep(hcmDiscussion) ? HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(hcmDiscussion) : false,
                                    topicRef.RecId);
                                starRatingStaff.RefreshControl(starRatingStaff.RefreshControl() != 0 ? 0 :1); 
                                HcmTopic topic = HcmTopic.find(topicRef.TopicRefRecId);
                                tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[] { topic.Description + " - " + topic.Title, this.GetCurrWorkerCompetencyScore(topicRef.RecId) }));
                            }
                        }
                    }
                    else if (MELRATORParameters.find().TeamRatingInputControlType == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORTeamRatingInputControlType_Values.Checkbox)
                    {
                        MELRATORRatingRadioListControl  radioRatingStaff = tabPage.controlNum(i) as MELRATORRatingRadioListControl;
                        if (TrueFalseHelper.TrueFalse(radioRatingStaff))
                        {
                            if (this.parmIsTeamRating(false, true))
                            {
                                Global.info("Rating reset");
                                HcmGoal goal = HcmGoal.find(topicRef.TopicRefRecId); 
                                radioRatingStaff.initFromDiscussion(topicRef.ParentRecId, HcmDiscussionMELRATOR_Extension.isTeamReviewWorkflowStep(hcmDiscussion) ? HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(hcmDiscussion) : false,
                                    topicRef.RecId);
                                radioRatingStaff.RefreshControl(radioRatingStaff.RefreshControl() != 0 ? 0 :1); 
                                tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[] { goal.Description + " - " + goal.Overview, this.GetCurrWorkerCompetencyScore(topicRef.RecId) }));
                            }
                            else
                            {
                                Global.info("Rating reset");
                                radioRatingStaff.initFromDiscussionComp(topicRef.ParentRecId, HcmDiscussionMELRATOR_Extension.isCompetencyReviewWorkflowStep(hcmDiscussion) ? HcmDiscussionMELRATOR_Extension.isWorkflowItemAssignedToUser(hcmDiscussion) : false,
                                    topicRef.RecId);
                                radioRatingStaff.RefreshControl(radioRatingStaff.RefreshControl() != 0 ? 0 :1); 
                                HcmTopic topic = HcmTopic.find(topicRef.TopicRefRecId);
                                tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[] { topic.Description + " - " + topic.Title, this.GetCurrWorkerCompetencyScore(topicRef.RecId) }));
                            }
                        }
                    }
                }

                if(refreshRatingControlPost != null)
                {
                    xppPrePostArgs.setArg("_topicRefId", _topicRefId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshRatingControlPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::refreshRatingControl", 445);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.refreshRatingControl", 1, "Brivanor");
                }
            }
        }


        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void refreshRatingTabControl([In] long _topicRefId)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.refreshRatingTabControlList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("refreshRatingTabControl");
                    stack__.Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeRefreshRatingTabControl(this, _topicRefId);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("refreshRatingTabControl");
                    }
                }
            }
            else
            {
                this.refreshRatingTabControlImpl(_topicRefId);
            }
        }

        public void refreshRatingTabControlImpl([In] long _topicRefId)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::refreshRatingTabControl", 463);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.refreshRatingTabControl", 1, "Brivanor");

                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.refreshRatingTabControlPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.refreshRatingTabControlPost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (refreshRatingTabControlPre != null)
                    {
                        xppPrePostArgs.addArg("_topicRefId", (object)_topicRefId);
                        refreshRatingTabControlPre(xppPrePostArgs);
                        _topicRefId = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_topicRefId")));
                    }
                }

                FormTabPageControl tabPage = (FormTabPageControl) this.topicControlsMap.lookup(_topicRefId);
                HcmTopicRef topicRef = HcmTopicRef.find(_topicRefId);
                if (this.parmIsTeamRating(false, true))
                {
                    HcmGoal goal = HcmGoal.find(topicRef.TopicRefRecId);
                    tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[] { goal.Description + " - " + goal.Overview, MELRATORTeamTopicRating.findByTopicRefAndWorker(topicRef.RecId, HcmWorkerLookup.currentWorker()).getTeamScore() }));
                }
                else
                {
                    HcmTopic topic = HcmTopic.find(topicRef.TopicRefRecId);
                    tabPage.caption(PredefinedFunctions.strfmt("%1 - (Score | %2)", new object[] { topic.Description + " - " + topic.Title, MELRATORCompetencyTopicRating.findByTopicRefAndWorker(topicRef.RecId, HcmWorkerLookup.currentWorker()).getTeamScore() }));
                }

                if(refreshRatingTabControlPost != null)
                {
                    xppPrePostArgs.setArg("_topicRefId", _topicRefId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshRatingTabControlPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::refreshRatingTabControl", 463);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.refreshRatingTabControl", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void ResetRatingButtion_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.ResetRatingButtion_ClickedList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getResetRatingButtionClickedCallStack() == null)
                    {
                        Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.setResetRatingButtionClickedCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getResetRatingButtionClickedCallStack().Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeResetRatingButtion_Clicked(null, _sender, _e);
                }
                finally
                {
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getResetRatingButtionClickedCallStack().Pop();
                    if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getResetRatingButtionClickedCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.setResetRatingButtionClickedCallStack(null);
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.ResetRatingButtion_ClickedImpl(_sender, _e);
            }
        }

        public static void ResetRatingButtion_ClickedImpl([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::ResetRatingButtion_Clicked", 485);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.ResetRatingButtion_Clicked", 1, "Brivanor");
                
                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.ResetRatingButtion_ClickedPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.ResetRatingButtion_ClickedPost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (ResetRatingButtion_ClickedPre != null)
                    {
                        xppPrePostArgs.addArg("_sender", (object)_sender);
                        xppPrePostArgs.addArg("_e", (object)_e);
                        ResetRatingButtion_ClickedPre(xppPrePostArgs);
                        _sender = (FormControl) xppPrePostArgs.getArg("_sender");
                        _e = (FormControlEventArgs) xppPrePostArgs.getArg("_e");
                    }
                }

                FormRun _this = (FormRun) _sender.formRun();
                xFormRunExtensionMethods_Extension.setEditMode(_this, true);
                FormCommandButtonControl _ctrl = _sender as FormCommandButtonControl;
                if (!System.String.IsNullOrEmpty(_ctrl.parameters()))
                {
                    long id = PredefinedFunctions.str2int64(_ctrl.parameters());
                    MELRATORReviewRatingControlBuilder.resetReviewRating(id);
                    if (Global.formHasMethod(_this, "parmCompetencyControlBuilder"))
                    {
                        MELRATORReviewRatingControlBuilder builder = (MELRATORReviewRatingControlBuilder) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType((object) _this, "parmCompetencyControlBuilder", new object[0]);
                        builder.refreshRatingControl(id);
                    }
                }

                if(ResetRatingButtion_ClickedPost !=null)
                {
                    xppPrePostArgs.setArg("_sender", _sender);
                    xppPrePostArgs.setArg("_e", _e);
                     xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ResetRatingButtion_ClickedPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::ResetRatingButtion_Clicked", 485);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.ResetRatingButtion_Clicked", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void resetReviewRating([In] long _topicRefRecId)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.resetReviewRatingList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getResetReviewRatingCallStack() == null)
                    {
                        Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.setResetReviewRatingCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getResetReviewRatingCallStack().Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeResetReviewRating(null, _topicRefRecId);
                }
                finally
                {
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getResetReviewRatingCallStack().Pop();
                    if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getResetReviewRatingCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.setResetReviewRatingCallStack(null);
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.resetReviewRatingImpl(_topicRefRecId);
            }
        }

        public static void resetReviewRatingImpl([In] long _topicRefRecId)
        {
            int teamScore = 0;
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            MELRATORTeamTopicRating teamTopicRating;
            MELRATORCompetencyTopicRating competencyTopicRating;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::resetReviewRating", 543);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.resetReviewRating", 1, "Brivanor");
                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.resetReviewRatingPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.resetReviewRatingPost!=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (resetReviewRatingPre != null)
                    {
                        xppPrePostArgs.addArg("_topicRefRecId", (object)_topicRefRecId);
                        resetReviewRatingPre(xppPrePostArgs);
                        _topicRefRecId = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_topicRefRecId")));
                    }
                }

                teamTopicRating = new MELRATORTeamTopicRating();
                competencyTopicRating = new MELRATORCompetencyTopicRating();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin(); 
                teamTopicRating.Search(teamTopicRating.__tablehandle());
                binNode teamTopicCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamTopicRating, MELRATORTeamTopicRating.__k_TopicRefRecId_ID), new valueNode(_topicRefRecId), 18); 
                binNode teamWorkerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(teamTopicRating, MELRATORTeamTopicRating.__k_Worker_ID), new valueNode(HcmWorkerLookup.currentWorker()), 18); 
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(teamTopicCondition, teamWorkerCondition, 13), teamTopicRating);
                while (teamTopicRating.NextRec())
                {
                    teamTopicRating.selectForUpdate(true); 
                    teamTopicRating.TeamRange = teamScore;
                    teamTopicRating.TeamRating = 0;
                    teamTopicRating.TeamScoreTmp = teamScore;
                    teamTopicRating.TeamRatingTmp =0;
                    teamTopicRating.ResponseDateTime = DateTimeUtil.minValue();
                    teamTopicRating.Comments = "";
                    teamTopicRating.Update();
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit(); 
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin(); 
                competencyTopicRating.Search(competencyTopicRating.__tablehandle());
                binNode competencyTopicCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(competencyTopicRating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID), new valueNode(_topicRefRecId), 18); 
                binNode competencyWorkerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(competencyTopicRating, MELRATORCompetencyTopicRating.__k_Worker_ID), new valueNode(HcmWorkerLookup.currentWorker()), 18); 
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(competencyTopicCondition, competencyWorkerCondition, 13), competencyTopicRating);
                while (competencyTopicRating.NextRec())
                {
                    competencyTopicRating.selectForUpdate(true); 
                    competencyTopicRating.TeamRange = teamScore;
                    competencyTopicRating.TeamRating = 0;
                    competencyTopicRating.TeamScoreTmp = teamScore;
                    competencyTopicRating.TeamRatingTmp =0;
                    competencyTopicRating.ResponseDateTime = DateTimeUtil.minValue();
                    competencyTopicRating.Comments = "";
                    competencyTopicRating.Update();
                }
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit(); 

                if(resetReviewRatingPost != null)
                {
                    xppPrePostArgs.setArg("_topicRefRecId",_topicRefRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    resetReviewRatingPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::resetReviewRating", 543);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.resetReviewRating", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override FormCommandButtonControl defaultAddCommentCommandButton([In] FormButtonGroupControl _topicActionButtonGroup, [In] string _commandButtonControlName, [In] string _parameters)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.defaultAddCommentCommandButtonList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("defaultAddCommentCommandButton");
                    stack__.Push(0);
                    return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeDefaultAddCommentCommandButton(this, _topicActionButtonGroup, _commandButtonControlName, _parameters);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("defaultAddCommentCommandButton");
                    }
                }
            }
            else
            {
                return this.defaultAddCommentCommandButtonImpl(_topicActionButtonGroup, _commandButtonControlName, _parameters);
            }
        }

        protected FormCommandButtonControl defaultAddCommentCommandButtonImpl([In] FormButtonGroupControl _topicActionButtonGroup, [In] string _commandButtonControlName, [In] string _parameters)
        {
            bool __managedCallInEffect = false;
            FormCommandButtonControl __xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::defaultAddCommentCommandButton", 554);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.defaultAddCommentCommandButton", 1, "Brivanor");

                FormCommandButtonControl topicEditButton = (FormCommandButtonControl)_topicActionButtonGroup.addControl(FormControlType.CommandButton,
                    _commandButtonControlName);
                topicEditButton.text(LabelHelper.GetLabel("Talent", "AddTopicComment"));
                topicEditButton.normalImage(ImageReferenceSymbol.Add);
                topicEditButton.parameters(PredefinedFunctions.ObjectToString(PredefinedFunctions.str2int64(_parameters)));
                topicEditButton.OnClicked += new Microsoft.Dynamics.Ax.Xpp.FormControlEventHandler(AddButton_Clicked);
                __xppReturnValue = topicEditButton;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::defaultAddCommentCommandButton", 554);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.defaultAddCommentCommandButton", 1, "Brivanor");
                }
            }

            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected override FormFunctionButtonControl defaultRemoveCommentFunctionButton([In] FormButtonGroupControl _topicActionButtonGroup, [In] string _functionButtonControlName, [In] string _parameters)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.defaultRemoveCommentFunctionButtonList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("defaultRemoveCommentFunctionButton");
                    stack__.Push(0);
                    return Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeDefaultRemoveCommentFunctionButton(this, _topicActionButtonGroup, _functionButtonControlName, _parameters);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("defaultRemoveCommentFunctionButton");
                    }
                }
            }
            else
            {
                return this.defaultRemoveCommentFunctionButtonImpl(_topicActionButtonGroup, _functionButtonControlName, _parameters);
            }
        }

        protected FormFunctionButtonControl defaultRemoveCommentFunctionButtonImpl([In] FormButtonGroupControl _topicActionButtonGroup, [In] string _functionButtonControlName, [In] string _parameters)
        {
            bool __managedCallInEffect = false;
            FormFunctionButtonControl __xppReturnValue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::defaultRemoveCommentFunctionButton", 564);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.defaultRemoveCommentFunctionButton", 1, "Brivanor");

                FormFunctionButtonControl topicDeleteButton = (FormFunctionButtonControl)_topicActionButtonGroup.addControl(FormControlType.FunctionButton,
                    _functionButtonControlName);
                topicDeleteButton.menuItemType(MenuItemType.Display);
                topicDeleteButton.menuItemName("MELRATORHcmTopicCommentDelete");
                topicDeleteButton.parameters(_parameters);
                __xppReturnValue = topicDeleteButton;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::defaultRemoveCommentFunctionButton", 564);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.defaultRemoveCommentFunctionButton", 1, "Brivanor");
                }
            }

            return __xppReturnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void AddButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.AddButton_ClickedList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getAddButtonClickedCallStack() == null)
                    {
                        Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.setAddButtonClickedCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getAddButtonClickedCallStack().Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeAddButton_Clicked(null, _sender, _e);
                }
                finally
                {
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getAddButtonClickedCallStack().Pop();
                    if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.getAddButtonClickedCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.setAddButtonClickedCallStack(null);
                    }
                }
            }
            else
            {
                Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.AddButton_ClickedImpl(_sender, _e);
            }
        }

        public static void AddButton_ClickedImpl([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::AddButton_Clicked", 595);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.AddButton_Clicked", 1, "Brivanor");
                
                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.AddButton_ClickedPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.AddButton_ClickedPost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (AddButton_ClickedPre != null)
                    {
                        xppPrePostArgs.addArg("_sender", (object)_sender);
                        xppPrePostArgs.addArg("_e", (object)_e);
                        AddButton_ClickedPre(xppPrePostArgs);
                        _sender = (FormControl) xppPrePostArgs.getArg("_sender");
                        _e = (FormControlEventArgs) xppPrePostArgs.getArg("_e");
                    }
                }

                FormRun _this = (FormRun) _sender.formRun();
                xFormRunExtensionMethods_Extension.setEditMode(_this, true);
                FormCommandButtonControl _ctrl = _sender as FormCommandButtonControl;
                if (!System.String.IsNullOrEmpty(_ctrl.parameters()))
                {
                    long id = PredefinedFunctions.str2int64(_ctrl.parameters());
                    HcmTopicComment comment = new HcmTopicComment();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin(); 
                    comment.TopicRef = id;
                    comment.Commenter = DirPersonUser.current().PersonParty;
                    comment.CommentDateTime = DateTimeUtil.utcNow();
                    comment.insert();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit(); 
                    if (Global.formHasMethod(_this, "parmCompetencyControlBuilder"))
                    {
                        MELRATORReviewRatingControlBuilder builder = (MELRATORReviewRatingControlBuilder) Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType((object) _this, "parmCompetencyControlBuilder", new object[0]);
                        builder.addNewTopicCommentControlForComment(comment);
                    }
                }

                if(AddButton_ClickedPost != null)
                {
                    xppPrePostArgs.setArg("_sender", _sender);
                    xppPrePostArgs.setArg("_e", _e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AddButton_ClickedPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::AddButton_Clicked", 595);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.AddButton_Clicked", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void addNewTopicCommentControlForCommentxx([In] HcmTopicComment _comment)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.addNewTopicCommentControlForCommentxxList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("addNewTopicCommentControlForCommentxx");
                    stack__.Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeAddNewTopicCommentControlForCommentxx(this, _comment);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("addNewTopicCommentControlForCommentxx");
                    }
                }
            }
            else
            {
                this.addNewTopicCommentControlForCommentxxImpl(_comment);
            }
        }

        public void addNewTopicCommentControlForCommentxxImpl([In] HcmTopicComment _comment)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::addNewTopicCommentControlForCommentxx", 619);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.addNewTopicCommentControlForCommentxx", 1, "Brivanor");

                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.addNewTopicCommentControlForCommentxxPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.addNewTopicCommentControlForCommentxxPost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (addNewTopicCommentControlForCommentxxPre != null)
                    {
                        xppPrePostArgs.addArg("_comment", (object)_comment);
                        addNewTopicCommentControlForCommentxxPre(xppPrePostArgs);
                        Common commentArg = (Common) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_comment"));
                        if (commentArg != null && commentArg.GetType() != typeof(Common))
                        {
                            _comment = (HcmTopicComment) commentArg.GetMapTable();
                        }
                        else
                        {
                            _comment = new HcmTopicComment();
                            _comment.SetNullCursor();
                        }
                    }
                }

                FormTabPageControl topicTabPageControl =(FormTabPageControl) this.topicControlsMap.lookup(_comment.TopicRef);
                int sequenceNum = this.topicReferenceManager.findTopicSequenceNumberByReference(_comment.TopicRef);
                this.addTopicCommentToTabPage(topicTabPageControl, sequenceNum + 0, _comment);

                if(addNewTopicCommentControlForCommentxxPost != null)
                {
                    xppPrePostArgs.setArg("_comment", _comment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addNewTopicCommentControlForCommentxxPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::addNewTopicCommentControlForCommentxx", 619);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.addNewTopicCommentControlForCommentxx", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual void refreshTopicsControlsForActiveParentxx([In] Common _parentTable)
        {
            if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.refreshTopicsControlsForActiveParentxxList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack__ = null;
                try
                {
                    stack__ = this.getCocCallStack("refreshTopicsControlsForActiveParentxx");
                    stack__.Push(0);
                    Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.MELRATORReviewRatingControlBuilderCoCHelper.invokeRefreshTopicsControlsForActiveParentxx(this, _parentTable);
                }
                finally
                {
                    stack__.Pop();
                    if (stack__.Count <= 0)
                    {
                        this.removeCocCallStack("refreshTopicsControlsForActiveParentxx");
                    }
                }
            }
            else
            {
                this.refreshTopicsControlsForActiveParentxxImpl(_parentTable);
            }
        }

        public void refreshTopicsControlsForActiveParentxxImpl([In] Common _parentTable)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool __managedCallInEffect = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::refreshTopicsControlsForActiveParentxx", 627);
                 __managedCallInEffect = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORReviewRatingControlBuilder.refreshTopicsControlsForActiveParentxx", 1, "Brivanor");
                
                if (Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.refreshTopicsControlsForActiveParentxxPre != null || Dynamics.AX.Application.MELRATORReviewRatingControlBuilder.refreshTopicsControlsForActiveParentxxPost !=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (refreshTopicsControlsForActiveParentxxPre != null)
                    {
                        xppPrePostArgs.addArg("_parentTable", (object)_parentTable);
                        refreshTopicsControlsForActiveParentxxPre(xppPrePostArgs);
                        _parentTable = (Common) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_parentTable"));
                        if (_parentTable == null)
                        {
                            _parentTable = new Common();
                            _parentTable.SetNullCursor();
                        }
                    }
                }

                this.setActiveParentTableReference(_parentTable);
                this.deleteTopicsTabPageControls();
                this.addAllTopicsTabPageControls();

                if(refreshTopicsControlsForActiveParentxxPost != null)
                {
                    xppPrePostArgs.setArg("_parentTable", _parentTable);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshTopicsControlsForActiveParentxxPost(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORReviewRatingControlBuilder.xpp", "Dynamics.AX.Application.MELRATORReviewRatingControlBuilder::refreshTopicsControlsForActiveParentxx", 627);
                if (__managedCallInEffect)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORReviewRatingControlBuilder.refreshTopicsControlsForActiveParentxx", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCocCallStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string,System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack__;
            if (this.cocCallStacks.TryGetValue(methodName, out stack__))
            {
                return stack__;
            }
            stack__ = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(methodName, stack__);
            return stack__;
        }

        private void removeCocCallStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.MELRATORReviewRatingControlBuilder).TypeHandle.Value, 1))));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setConstructCallStack(System.Collections.Generic.Stack<int> _p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.MELRATORReviewRatingControlBuilder).TypeHandle.Value, 1), _p);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getResetRatingButtionClickedCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.MELRATORReviewRatingControlBuilder).TypeHandle.Value, 2))));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setResetRatingButtionClickedCallStack(System.Collections.Generic.Stack<int> _p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.MELRATORReviewRatingControlBuilder).TypeHandle.Value, 2), _p);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getResetReviewRatingCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.MELRATORReviewRatingControlBuilder).TypeHandle.Value, 3))));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setResetReviewRatingCallStack(System.Collections.Generic.Stack<int> _p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.MELRATORReviewRatingControlBuilder).TypeHandle.Value, 3), _p);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getAddButtonClickedCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.MELRATORReviewRatingControlBuilder).TypeHandle.Value, 4))));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setAddButtonClickedCallStack(System.Collections.Generic.Stack<int> _p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long) typeof(Dynamics.AX.Application.MELRATORReviewRatingControlBuilder).TypeHandle.Value, 4), _p);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MELRATORReviewRatingControlBuilder), this);
            }
        }

        public class MELRATORReviewRatingControlBuilderCoCHelper
        {
            public static List<MELRATORReviewRatingControlBuilder.ParmCompRatingTabControlHandler> parmCompRatingTabControlList = new List<MELRATORReviewRatingControlBuilder.ParmCompRatingTabControlHandler>(4);
            public static List<System.Type> parmCompRatingTabControlTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.ParmIsTeamRatingHandler> parmIsTeamRatingList = new List<MELRATORReviewRatingControlBuilder.ParmIsTeamRatingHandler>(4);
            public static List<System.Type> parmIsTeamRatingTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.ExpandCollapseAllTabHandler> expandCollapseAllTabList = new List<MELRATORReviewRatingControlBuilder.ExpandCollapseAllTabHandler>(4);
            public static List<System.Type> expandCollapseAllTabTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.ConstructHandler> constructList = new List<MELRATORReviewRatingControlBuilder.ConstructHandler>(4);
            public static List<MELRATORReviewRatingControlBuilder.AddAllTopicsTabPageControlsHandler> addAllTopicsTabPageControlsList = new List<MELRATORReviewRatingControlBuilder.AddAllTopicsTabPageControlsHandler>(4);
            public static List<System.Type> addAllTopicsTabPageControlsTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.DeleteTopicsTabPageControlsHandler> deleteTopicsTabPageControlsList = new List<MELRATORReviewRatingControlBuilder.DeleteTopicsTabPageControlsHandler>(4);
            public static List<System.Type> deleteTopicsTabPageControlsTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.AddTopicCommentToTabPageHandler> addTopicCommentToTabPageList = new List<MELRATORReviewRatingControlBuilder.AddTopicCommentToTabPageHandler>(4);
            public static List<System.Type> addTopicCommentToTabPageTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.GetCurrWorkerTeamReviewScoreHandler> GetCurrWorkerTeamReviewScoreList = new List<MELRATORReviewRatingControlBuilder.GetCurrWorkerTeamReviewScoreHandler>(4);
            public static List<System.Type> GetCurrWorkerTeamReviewScoreTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.GetCurrWorkerCompetencyScoreHandler> GetCurrWorkerCompetencyScoreList = new List<MELRATORReviewRatingControlBuilder.GetCurrWorkerCompetencyScoreHandler>(4);
            public static List<System.Type> GetCurrWorkerCompetencyScoreTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.AddTopicTabPageControlToTabHandler> addTopicTabPageControlToTabList = new List<MELRATORReviewRatingControlBuilder.AddTopicTabPageControlToTabHandler>(4);
            public static List<System.Type> addTopicTabPageControlToTabTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.AddGoalTabPageControlToTabHandler> addGoalTabPageControlToTabList = new List<MELRATORReviewRatingControlBuilder.AddGoalTabPageControlToTabHandler>(4);
            public static List<System.Type> addGoalTabPageControlToTabTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.AddTopicCommentsActionPaneToTabPageHandler> addTopicCommentsActionPaneToTabPageList = new List<MELRATORReviewRatingControlBuilder.AddTopicCommentsActionPaneToTabPageHandler>(4);
            public static List<System.Type> addTopicCommentsActionPaneToTabPageTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.DefaultResetRatingtFunctionButtonHandler> defaultResetRatingtFunctionButtonList = new List<MELRATORReviewRatingControlBuilder.DefaultResetRatingtFunctionButtonHandler>(4);
            public static List<System.Type> defaultResetRatingtFunctionButtonTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.RefreshRatingControlHandler> refreshRatingControlList = new List<MELRATORReviewRatingControlBuilder.RefreshRatingControlHandler>(4);
            public static List<System.Type> refreshRatingControlTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.RefreshRatingTabControlHandler> refreshRatingTabControlList = new List<MELRATORReviewRatingControlBuilder.RefreshRatingTabControlHandler>(4);
            public static List<System.Type> refreshRatingTabControlTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.ResetRatingButtionClickedHandler> ResetRatingButtion_ClickedList = new List<MELRATORReviewRatingControlBuilder.ResetRatingButtionClickedHandler>(4);
            public static List<MELRATORReviewRatingControlBuilder.ResetReviewRatingHandler> resetReviewRatingList = new List<MELRATORReviewRatingControlBuilder.ResetReviewRatingHandler>(4);
            public static List<MELRATORReviewRatingControlBuilder.DefaultAddCommentCommandButtonHandler> defaultAddCommentCommandButtonList = new List<MELRATORReviewRatingControlBuilder.DefaultAddCommentCommandButtonHandler>(4);
            public static List<System.Type> defaultAddCommentCommandButtonTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.DefaultRemoveCommentFunctionButtonHandler> defaultRemoveCommentFunctionButtonList = new List<MELRATORReviewRatingControlBuilder.DefaultRemoveCommentFunctionButtonHandler>(4);
            public static List<System.Type> defaultRemoveCommentFunctionButtonTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.AddButtonClickedHandler> AddButton_ClickedList = new List<MELRATORReviewRatingControlBuilder.AddButtonClickedHandler>(4);
            public static List<MELRATORReviewRatingControlBuilder.AddNewTopicCommentControlForCommentxxHandler> addNewTopicCommentControlForCommentxxList = new List<MELRATORReviewRatingControlBuilder.AddNewTopicCommentControlForCommentxxHandler>(4);
            public static List<System.Type> addNewTopicCommentControlForCommentxxTypeList = new List<System.Type>(4);
            public static List<MELRATORReviewRatingControlBuilder.RefreshTopicsControlsForActiveParentxxHandler> refreshTopicsControlsForActiveParentxxList = new List<MELRATORReviewRatingControlBuilder.RefreshTopicsControlsForActiveParentxxHandler>(4);
            public static List<System.Type> refreshTopicsControlsForActiveParentxxTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static FormTabControl invokeParmCompRatingTabControl(MELRATORReviewRatingControlBuilder instance, FormTabControl _ratingTabControl, bool _optParmCompRatingTabControl)
            {
                Stack<int> callStack = instance.getCocCallStack("parmCompRatingTabControl");
                if (callStack != null && parmCompRatingTabControlList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmCompRatingTabControlList.Count)
                    {
                        while (index < parmCompRatingTabControlTypeList.Count
                            && !instance.GetType().Equals(parmCompRatingTabControlTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCompRatingTabControlTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < parmCompRatingTabControlList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmCompRatingTabControlList[index](instance, _ratingTabControl);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmCompRatingTabControlImpl(_ratingTabControl, _optParmCompRatingTabControl);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool invokeParmIsTeamRating(MELRATORReviewRatingControlBuilder instance, bool _isTeamRating, bool _optParmIsTeamRating)
            {
                Stack<int> callStack = instance.getCocCallStack("parmIsTeamRating");
                if (callStack != null && parmIsTeamRatingList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmIsTeamRatingList.Count)
                    {
                        while (index < parmIsTeamRatingTypeList.Count
                            && !instance.GetType().Equals(parmIsTeamRatingTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmIsTeamRatingTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < parmIsTeamRatingList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmIsTeamRatingList[index](instance, _isTeamRating);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmIsTeamRatingImpl(_isTeamRating, _optParmIsTeamRating);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeExpandCollapseAllTab(MELRATORReviewRatingControlBuilder instance, bool _expand, bool _optExpand)
            {
                Stack<int> callStack = instance.getCocCallStack("expandCollapseAllTab");
                if (callStack != null && expandCollapseAllTabList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < expandCollapseAllTabList.Count)
                    {
                        while (index < expandCollapseAllTabTypeList.Count
                            && !instance.GetType().Equals(expandCollapseAllTabTypeList[index])
                            && !instance.GetType().IsSubclassOf(expandCollapseAllTabTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < expandCollapseAllTabList.Count)
                        {
                            callStack.Push(index + 1);
                            expandCollapseAllTabList[index](instance, _expand);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.expandCollapseAllTabImpl(_expand, _optExpand);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static MELRATORReviewRatingControlBuilder invokeConstruct(MELRATORReviewRatingControlBuilder instance, FormTabControl _topicsTabControl, FormTabControl _goalsTabControl, FormTabControl _overallTabControl, FormTabControl compRatingTabControl)
            {
                Stack<int> callStack = MELRATORReviewRatingControlBuilder.getConstructCallStack();
                if (callStack != null && constructList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < constructList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return constructList[index](_topicsTabControl, _goalsTabControl, _overallTabControl, compRatingTabControl);
                    }
                }
                return MELRATORReviewRatingControlBuilder.constructImpl(_topicsTabControl, _goalsTabControl, _overallTabControl, compRatingTabControl);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeAddAllTopicsTabPageControls(MELRATORReviewRatingControlBuilder instance)
            {
                Stack<int> callStack = instance.getCocCallStack("addAllTopicsTabPageControls");
                if (callStack != null && addAllTopicsTabPageControlsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < addAllTopicsTabPageControlsList.Count)
                    {
                        while (index < addAllTopicsTabPageControlsTypeList.Count
                            && !instance.GetType().Equals(addAllTopicsTabPageControlsTypeList[index])
                            && !instance.GetType().IsSubclassOf(addAllTopicsTabPageControlsTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < addAllTopicsTabPageControlsList.Count)
                        {
                            callStack.Push(index + 1);
                            addAllTopicsTabPageControlsList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.addAllTopicsTabPageControlsImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeDeleteTopicsTabPageControls(MELRATORReviewRatingControlBuilder instance)
            {
                Stack<int> callStack = instance.getCocCallStack("deleteTopicsTabPageControls");
                if (callStack != null && deleteTopicsTabPageControlsList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < deleteTopicsTabPageControlsList.Count)
                    {
                        while (index < deleteTopicsTabPageControlsTypeList.Count
                            && !instance.GetType().Equals(deleteTopicsTabPageControlsTypeList[index])
                            && !instance.GetType().IsSubclassOf(deleteTopicsTabPageControlsTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < deleteTopicsTabPageControlsList.Count)
                        {
                            callStack.Push(index + 1);
                            deleteTopicsTabPageControlsList[index](instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.deleteTopicsTabPageControlsImpl();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeAddTopicCommentToTabPage(MELRATORReviewRatingControlBuilder instance, FormTabPageControl _tabPageControl, int _sequenceNumber, HcmTopicComment _comment)
            {
                Stack<int> callStack = instance.getCocCallStack("addTopicCommentToTabPage");
                if (callStack != null && addTopicCommentToTabPageList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < addTopicCommentToTabPageList.Count)
                    {
                        while (index < addTopicCommentToTabPageTypeList.Count
                            && !instance.GetType().Equals(addTopicCommentToTabPageTypeList[index])
                            && !instance.GetType().IsSubclassOf(addTopicCommentToTabPageTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < addTopicCommentToTabPageList.Count)
                        {
                            callStack.Push(index + 1);
                            addTopicCommentToTabPageList[index](instance, _tabPageControl, _sequenceNumber, _comment);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.addTopicCommentToTabPageImpl(_tabPageControl, _sequenceNumber, _comment);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal invokeGetCurrWorkerTeamReviewScore(MELRATORReviewRatingControlBuilder instance, long _topicRef)
            {
                Stack<int> callStack = instance.getCocCallStack("GetCurrWorkerTeamReviewScore");
                if (callStack != null && GetCurrWorkerTeamReviewScoreList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < GetCurrWorkerTeamReviewScoreList.Count)
                    {
                        while (index < GetCurrWorkerTeamReviewScoreTypeList.Count
                            && !instance.GetType().Equals(GetCurrWorkerTeamReviewScoreTypeList[index])
                            && !instance.GetType().IsSubclassOf(GetCurrWorkerTeamReviewScoreTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < GetCurrWorkerTeamReviewScoreList.Count)
                        {
                            callStack.Push(index + 1);
                            return GetCurrWorkerTeamReviewScoreList[index](instance, _topicRef);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.GetCurrWorkerTeamReviewScoreImpl(_topicRef);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static decimal invokeGetCurrWorkerCompetencyScore(MELRATORReviewRatingControlBuilder instance, long _topicRef)
            {
                Stack<int> callStack = instance.getCocCallStack("GetCurrWorkerCompetencyScore");
                if (callStack != null && GetCurrWorkerCompetencyScoreList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < GetCurrWorkerCompetencyScoreList.Count)
                    {
                        while (index < GetCurrWorkerCompetencyScoreTypeList.Count
                            && !instance.GetType().Equals(GetCurrWorkerCompetencyScoreTypeList[index])
                            && !instance.GetType().IsSubclassOf(GetCurrWorkerCompetencyScoreTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < GetCurrWorkerCompetencyScoreList.Count)
                        {
                            callStack.Push(index + 1);
                            return GetCurrWorkerCompetencyScoreList[index](instance, _topicRef);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.GetCurrWorkerCompetencyScoreImpl(_topicRef);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static FormTabPageControl invokeAddTopicTabPageControlToTab(MELRATORReviewRatingControlBuilder instance, FormTabControl _tabControl, int _sequenceNumber, HcmTopic _topic)
            {
                Stack<int> callStack = instance.getCocCallStack("addTopicTabPageControlToTab");
                if (callStack != null && addTopicTabPageControlToTabList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < addTopicTabPageControlToTabList.Count)
                    {
                        while (index < addTopicTabPageControlToTabTypeList.Count
                            && !instance.GetType().Equals(addTopicTabPageControlToTabTypeList[index])
                            && !instance.GetType().IsSubclassOf(addTopicTabPageControlToTabTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < addTopicTabPageControlToTabList.Count)
                        {
                            callStack.Push(index + 1);
                            return addTopicTabPageControlToTabList[index](instance, _tabControl, _sequenceNumber, _topic);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.addTopicTabPageControlToTabImpl(_tabControl, _sequenceNumber, _topic);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static FormTabPageControl invokeAddGoalTabPageControlToTab(MELRATORReviewRatingControlBuilder instance, FormTabControl _tabControl, int _sequenceNumber, HcmGoal _goal)
            {
                Stack<int> callStack = instance.getCocCallStack("addGoalTabPageControlToTab");
                if (callStack != null && addGoalTabPageControlToTabList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < addGoalTabPageControlToTabList.Count)
                    {
                        while (index < addGoalTabPageControlToTabTypeList.Count
                            && !instance.GetType().Equals(addGoalTabPageControlToTabTypeList[index])
                            && !instance.GetType().IsSubclassOf(addGoalTabPageControlToTabTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < addGoalTabPageControlToTabList.Count)
                        {
                            callStack.Push(index + 1);
                            return addGoalTabPageControlToTabList[index](instance, _tabControl, _sequenceNumber, _goal);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.dgj(_tabControl, _sequenceNumber, _goal);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeAddTopicCommentsActionPaneToTabPage(MELRATORReviewRatingControlBuilder instance, FormTabPageControl _tabPage, int _sequenceNumber, long _topicRecId)
            {
                Stack<int> callStack = instance.getCocCallStack("addTopicCommentsActionPaneToTabPage");
                if (callStack != null && addTopicCommentsActionPaneToTabPageList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < addTopicCommentsActionPaneToTabPageList.Count)
                    {
                        while (index < addTopicCommentsActionPaneToTabPageTypeList.Count
                            && !instance.GetType().Equals(addTopicCommentsActionPaneToTabPageTypeList[index])
                            && !instance.GetType().IsSubclassOf(addTopicCommentsActionPaneToTabPageTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < addTopicCommentsActionPaneToTabPageList.Count)
                        {
                            callStack.Push(index + 1);
                            addTopicCommentsActionPaneToTabPageList[index](instance, _tabPage, _sequenceNumber, _topicRecId);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.addTopicCommentsActionPaneToTabPageImpl(_tabPage, _sequenceNumber, _topicRecId);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static FormCommandButtonControl invokeDefaultResetRatingtFunctionButton(MELRATORReviewRatingControlBuilder instance, FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
            {
                Stack<int> callStack = instance.getCocCallStack("defaultResetRatingtFunctionButton");
                if (callStack != null && defaultResetRatingtFunctionButtonList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < defaultResetRatingtFunctionButtonList.Count)
                    {
                        while (index < defaultResetRatingtFunctionButtonTypeList.Count
                            && !instance.GetType().Equals(defaultResetRatingtFunctionButtonTypeList[index])
                            && !instance.GetType().IsSubclassOf(defaultResetRatingtFunctionButtonTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < defaultResetRatingtFunctionButtonList.Count)
                        {
                            callStack.Push(index + 1);
                            return defaultResetRatingtFunctionButtonList[index](instance, _topicActionButtonGroup, _commandButtonControlName, _parameters);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.defaultResetRatingtFunctionButtonImpl(_topicActionButtonGroup, _commandButtonControlName, _parameters);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeRefreshRatingControl(MELRATORReviewRatingControlBuilder instance, long _topicRefId)
            {
                Stack<int> callStack = instance.getCocCallStack("refreshRatingControl");
                if (callStack != null && refreshRatingControlList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < refreshRatingControlList.Count)
                    {
                        while (index < refreshRatingControlTypeList.Count
                            && !instance.GetType().Equals(refreshRatingControlTypeList[index])
                            && !instance.GetType().IsSubclassOf(refreshRatingControlTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < refreshRatingControlList.Count)
                        {
                            callStack.Push(index + 1);
                            refreshRatingControlList[index](instance, _topicRefId);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.refreshRatingControlImpl(_topicRefId);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeRefreshRatingTabControl(MELRATORReviewRatingControlBuilder instance, long _topicRefId)
            {
                Stack<int> callStack = instance.getCocCallStack("refreshRatingTabControl");
                if (callStack != null && refreshRatingTabControlList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < refreshRatingTabControlList.Count)
                    {
                        while (index < refreshRatingTabControlTypeList.Count
                            && !instance.GetType().Equals(refreshRatingTabControlTypeList[index])
                            && !instance.GetType().IsSubclassOf(refreshRatingTabControlTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < refreshRatingTabControlList.Count)
                        {
                            callStack.Push(index + 1);
                            refreshRatingTabControlList[index](instance, _topicRefId);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.refreshRatingTabControlImpl(_topicRefId);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeResetRatingButtion_Clicked(MELRATORReviewRatingControlBuilder instance, FormControl _sender, FormControlEventArgs _e)
            {
                Stack<int> callStack = MELRATORReviewRatingControlBuilder.getResetRatingButtionClickedCallStack();
                if (callStack != null && ResetRatingButtion_ClickedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < ResetRatingButtion_ClickedList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        ResetRatingButtion_ClickedList[index](_sender, _e);
                        return;
                    }
                }
                MELRATORReviewRatingControlBuilder.ResetRatingButtion_ClickedImpl(_sender, _e);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeResetReviewRating(MELRATORReviewRatingControlBuilder instance, long _topicRefRecId)
            {
                Stack<int> callStack = MELRATORReviewRatingControlBuilder.getResetReviewRatingCallStack();
                if (callStack != null && resetReviewRatingList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < resetReviewRatingList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        resetReviewRatingList[index](_topicRefRecId);
                        return;
                    }
                }
                MELRATORReviewRatingControlBuilder.resetReviewRatingImpl(_topicRefRecId);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static FormCommandButtonControl invokeDefaultAddCommentCommandButton(MELRATORReviewRatingControlBuilder instance, FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters)
            {
                Stack<int> callStack = instance.getCocCallStack("defaultAddCommentCommandButton");
                if (callStack != null && defaultAddCommentCommandButtonList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < defaultAddCommentCommandButtonList.Count)
                    {
                        while (index < defaultAddCommentCommandButtonTypeList.Count
                            && !instance.GetType().Equals(defaultAddCommentCommandButtonTypeList[index])
                            && !instance.GetType().IsSubclassOf(defaultAddCommentCommandButtonTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < defaultAddCommentCommandButtonList.Count)
                        {
                            callStack.Push(index + 1);
                            return defaultAddCommentCommandButtonList[index](instance, _topicActionButtonGroup, _commandButtonControlName, _parameters);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.defaultAddCommentCommandButtonImpl(_topicActionButtonGroup, _commandButtonControlName, _parameters);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static FormFunctionButtonControl invokeDefaultRemoveCommentFunctionButton(MELRATORReviewRatingControlBuilder instance, FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters)
            {
                Stack<int> callStack = instance.getCocCallStack("defaultRemoveCommentFunctionButton");
                if (callStack != null && defaultRemoveCommentFunctionButtonList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < defaultRemoveCommentFunctionButtonList.Count)
                    {
                        while (index < defaultRemoveCommentFunctionButtonTypeList.Count
                            && !instance.GetType().Equals(defaultRemoveCommentFunctionButtonTypeList[index])
                            && !instance.GetType().IsSubclassOf(defaultRemoveCommentFunctionButtonTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < defaultRemoveCommentFunctionButtonList.Count)
                        {
                            callStack.Push(index + 1);
                            return defaultRemoveCommentFunctionButtonList[index](instance, _topicActionButtonGroup, _functionButtonControlName, _parameters);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.defaultRemoveCommentFunctionButtonImpl(_topicActionButtonGroup, _functionButtonControlName, _parameters);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeAddButton_Clicked(MELRATORReviewRatingControlBuilder instance, FormControl _sender, FormControlEventArgs _e)
            {
                Stack<int> callStack = MELRATORReviewRatingControlBuilder.getAddButtonClickedCallStack();
                if (callStack != null && AddButton_ClickedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < AddButton_ClickedList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        AddButton_ClickedList[index](_sender, _e);
                        return;
                    }
                }
                MELRATORReviewRatingControlBuilder.AddButton_ClickedImpl(_sender, _e);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeAddNewTopicCommentControlForCommentxx(MELRATORReviewRatingControlBuilder instance, HcmTopicComment _comment)
            {
                Stack<int> callStack = instance.getCocCallStack("addNewTopicCommentControlForCommentxx");
                if (callStack != null && addNewTopicCommentControlForCommentxxList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < addNewTopicCommentControlForCommentxxList.Count)
                    {
                        while (index < addNewTopicCommentControlForCommentxxTypeList.Count
                            && !instance.GetType().Equals(addNewTopicCommentControlForCommentxxTypeList[index])
                            && !instance.GetType().IsSubclassOf(addNewTopicCommentControlForCommentxxTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < addNewTopicCommentControlForCommentxxList.Count)
                        {
                            callStack.Push(index + 1);
                            addNewTopicCommentControlForCommentxxList[index](instance, _comment);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.addNewTopicCommentControlForCommentxxImpl(_comment);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void invokeRefreshTopicsControlsForActiveParentxx(MELRATORReviewRatingControlBuilder instance, Common _parentTable)
            {
                Stack<int> callStack = instance.getCocCallStack("refreshTopicsControlsForActiveParentxx");
                if (callStack != null && refreshTopicsControlsForActiveParentxxList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < refreshTopicsControlsForActiveParentxxList.Count)
                    {
                        while (index < refreshTopicsControlsForActiveParentxxTypeList.Count
                            && !instance.GetType().Equals(refreshTopicsControlsForActiveParentxxTypeList[index])
                            && !instance.GetType().IsSubclassOf(refreshTopicsControlsForActiveParentxxTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < refreshTopicsControlsForActiveParentxxList.Count)
                        {
                            callStack.Push(index + 1);
                            refreshTopicsControlsForActiveParentxxList[index](instance, _parentTable);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.refreshTopicsControlsForActiveParentxxImpl(_parentTable);
            }
        }

        public delegate void AddButtonClickedHandler(FormControl _sender, FormControlEventArgs _e);
        public delegate decimal GetCurrWorkerCompetencyScoreHandler(MELRATORReviewRatingControlBuilder _instance, long _topicRef);
        public delegate decimal GetCurrWorkerTeamReviewScoreHandler(MELRATORReviewRatingControlBuilder _instance, long _topicRef);
        public delegate void ResetRatingButtionClickedHandler(FormControl _sender, FormControlEventArgs _e);
        public delegate void AddAllTopicsTabPageControlsHandler(MELRATORReviewRatingControlBuilder _instance);
        public delegate FormTabPageControl AddGoalTabPageControlToTabHandler(MELRATORReviewRatingControlBuilder _instance, FormTabControl _tabControl, int _sequenceNumber, HcmGoal _goal);
        public delegate void AddNewTopicCommentControlForCommentxxHandler(MELRATORReviewRatingControlBuilder _instance, HcmTopicComment _comment);
        public delegate void AddTopicCommentToTabPageHandler(MELRATORReviewRatingControlBuilder _instance, FormTabPageControl _tabPageControl, int _sequenceNumber, HcmTopicComment _comment);
        public delegate void AddTopicCommentsActionPaneToTabPageHandler(MELRATORReviewRatingControlBuilder _instance, FormTabPageControl _tabPage, int _sequenceNumber, long _topicRecId);
        public delegate FormTabPageControl AddTopicTabPageControlToTabHandler(MELRATORReviewRatingControlBuilder _instance, FormTabControl _tabControl, int _sequenceNumber, HcmTopic _topic);
        public delegate MELRATORReviewRatingControlBuilder ConstructHandler(FormTabControl _topicsTabControl, FormTabControl _goalsTabControl, FormTabControl _overallTabControl, FormTabControl compRatingTabControl);
        public delegate FormCommandButtonControl DefaultAddCommentCommandButtonHandler(MELRATORReviewRatingControlBuilder _instance, FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters);
        public delegate FormFunctionButtonControl DefaultRemoveCommentFunctionButtonHandler(MELRATORReviewRatingControlBuilder _instance, FormButtonGroupControl _topicActionButtonGroup, string _functionButtonControlName, string _parameters);
        public delegate FormCommandButtonControl DefaultResetRatingtFunctionButtonHandler(MELRATORReviewRatingControlBuilder _instance, FormButtonGroupControl _topicActionButtonGroup, string _commandButtonControlName, string _parameters);
        public delegate void DeleteTopicsTabPageControlsHandler(MELRATORReviewRatingControlBuilder _instance);
        public delegate void ExpandCollapseAllTabHandler(MELRATORReviewRatingControlBuilder _instance, bool _expand);
        public delegate FormTabControl ParmCompRatingTabControlHandler(MELRATORReviewRatingControlBuilder _instance, FormTabControl _ratingTabControl);
        public delegate bool ParmIsTeamRatingHandler(MELRATORReviewRatingControlBuilder _instance, bool _isTeamRating);
        public delegate void RefreshRatingControlHandler(MELRATORReviewRatingControlBuilder _instance, long _topicRefId);
        public delegate void RefreshRatingTabControlHandler(MELRATORReviewRatingControlBuilder _instance, long _topicRefId);
        public delegate void RefreshTopicsControlsForActiveParentxxHandler(MELRATORReviewRatingControlBuilder _instance, Common _parentTable);
        public delegate void ResetReviewRatingHandler(long _topicRefRecId);
    }
}
