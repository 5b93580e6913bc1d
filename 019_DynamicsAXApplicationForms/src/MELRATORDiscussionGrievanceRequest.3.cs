#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using System;
    using System.Windows.Forms;
    using Microsoft.Dynamics.Framework.UI.WinForms.Controls;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.Metadata.Attributes;
    using Microsoft.Dynamics.Framework.UI.Forms;
    using Dynamics.AX.Application.Extension;
    using System.Collections.Generic;

    #pragma warning restore 1591

    public partial class MELRATORDiscussionGrievanceRequest : FormRun, HcmITopicsFormRefreshable, HcmIGoalRefreshable
    {
        [DebuggerHidden]
        public void updateReviewRatingCommentCount([In] long _hcmTopicRating)
        {
            if (MELRATORDiscussionGrievanceRequestCoCHelper.updateReviewRatingCommentCountList.Count <= 0)
            {
                updateReviewRatingCommentCountImpl(_hcmTopicRating);
                return;
            }
            Stack<int> executedExtensionChainCoc = null;
            try
            {
                executedExtensionChainCoc = ExecutedExtensionsCoCTracker("updateReviewRatingCommentCount");
                executedExtensionChainCoc.Push(0);
                MELRATORDiscussionGrievanceRequestCoCHelper.callNextUpdateReviewRatingCommentCount(this, _hcmTopicRating);
            }
            finally
            {
                executedExtensionChainCoc.Pop();
                if (executedExtensionChainCoc.Count <= 0)
                {
                    ClearExecutedCoCTracking("updateReviewRatingCommentCount");
                }
            }
        }

        public void updateReviewRatingCommentCountImpl([In] long _hcmTopicRating)
        {
            bool hasPublisherChainEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::updateReviewRatingCommentCount", 333u);
                hasPublisherChainEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.updateReviewRatingCommentCount", 1, "Brivanor");
                if (updateReviewRatingCommentCountPre != null || updateReviewRatingCommentCountPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateReviewRatingCommentCountPre != null)
                    {
                        args.addArg("_hcmTopicRating", _hcmTopicRating);
                        updateReviewRatingCommentCountPre.Invoke(args);
                        _hcmTopicRating = CastHelper.ObjectToInt64(args.getArg("_hcmTopicRating"));
                    }
                }
                HcmTopicRef_ds.executeQuery();
                HcmTopicRefOverall_ds.executeQuery();
                if (updateReviewRatingCommentCountPost != null)
                {
                    args.setArg("_hcmTopicRating", _hcmTopicRating);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateReviewRatingCommentCountPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::updateReviewRatingCommentCount", 333u);
                if (hasPublisherChainEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.updateReviewRatingCommentCount", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public HcmTopicOverall createOverAllTopicRatings([In] Common _parent)
        {
            if (MELRATORDiscussionGrievanceRequestCoCHelper.createOverAllTopicRatingsList.Count <= 0)
            {
                return createOverAllTopicRatingsImpl(_parent);
            }
            Stack<int> executedExtensionChainCoc = null;
            try
            {
                executedExtensionChainCoc = ExecutedExtensionsCoCTracker("createOverAllTopicRatings");
                executedExtensionChainCoc.Push(0);
                return MELRATORDiscussionGrievanceRequestCoCHelper.callNextCreateOverAllTopicRatings(this, _parent);
            }
            finally
            {
                executedExtensionChainCoc.Pop();
                if (executedExtensionChainCoc.Count <= 0)
                {
                    ClearExecutedCoCTracking("createOverAllTopicRatings");
                }
            }
        }

        public HcmTopicOverall createOverAllTopicRatingsImpl([In] Common _parent)
        {
            XppPrePostArgs args = null;
            HcmTopicRef hcmTopicRef = null;
            bool hasPublisherChainEntered = false;
            HcmTopicOverall result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::createOverAllTopicRatings", 365u);
                hasPublisherChainEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.createOverAllTopicRatings", 1, "Brivanor");
                if (createOverAllTopicRatingsPre != null || createOverAllTopicRatingsPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (createOverAllTopicRatingsPre != null)
                    {
                        args.addArg("_parent", _parent);
                        createOverAllTopicRatingsPre.Invoke(args);
                        Common parentArg = CastHelper.ObjectToCommon(args.getArg("_parent")) as Common;
                        if (parentArg == null)
                        {
                            parentArg = new Common();
                            parentArg.SetNullCursor();
                        }
                        _parent = parentArg;
                    }
                }

                HcmTopicOverall hcmTopicOverall = new HcmTopicOverall();
                hcmTopicRef = new HcmTopicRef();
                ((Common)hcmTopicOverall).Find(hcmTopicOverall.__tablehandle());
                ((Common)hcmTopicOverall).FirstOnly();
                ((Common)hcmTopicRef).Join(0, (Common)hcmTopicOverall, hcmTopicRef.__tablehandle());
                fieldExpr overallRecId = PredefinedFunctions.newFieldExpr((Common)hcmTopicOverall, PredefinedFunctions.Fieldname2id(hcmTopicOverall.__tablehandle(), "RecId"));
                binNode topicRecIdMatch = PredefinedFunctions.newBinNode((exprNode)overallRecId, (exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefRecId_ID), 18);
                binNode topicTableIdMatch = PredefinedFunctions.newBinNode((exprNode)topicRecIdMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID), (exprNode)new valueNode(HcmTopicOverall.__k_HcmTopicOverallId), 18), 13);
                binNode parentRecIdMatch = PredefinedFunctions.newBinNode((exprNode)topicTableIdMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID), (exprNode)new valueNode(_parent.RecId), 18), 13);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)parentRecIdMatch, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)hcmTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID), (exprNode)new valueNode(_parent.TableId), 18), 13), (Common)hcmTopicRef);
                ((Common)hcmTopicOverall).EndFind();

                if (!TrueFalseHelper.TrueFalse((Common)hcmTopicOverall))
                {
                    hcmTopicOverall.Title = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("Talent", "OverallTitle"), "HrmDescription");
                    hcmTopicOverall.Description = LabelHelper.GetLabel("Talent", "FinalComments");
                    ((Common)hcmTopicOverall).Insert();
                    ((Common)hcmTopicOverall).Reread();
                    HcmTopicReferenceManager topicReferenceManager = HcmTopicReferenceManager.construct();
                    topicReferenceManager.setActiveParentTableReference(_parent);
                    topicReferenceManager.insertWithRatings((Common)hcmTopicOverall);
                }
                result = hcmTopicOverall;

                if (createOverAllTopicRatingsPost != null)
                {
                    args.setArg("_parent", _parent);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    createOverAllTopicRatingsPost.Invoke(args);
                    Common returnedCommon = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    HcmTopicOverall returnedOverall;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Common))
                    {
                        returnedOverall = (HcmTopicOverall)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        returnedOverall = new HcmTopicOverall();
                        ((Common)returnedOverall).SetNullCursor();
                    }
                    result = returnedOverall;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::createOverAllTopicRatings", 365u);
                if (hasPublisherChainEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.createOverAllTopicRatings", 1, "Brivanor");
                }
                ((Common)hcmTopicRef)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Initializes global member variables so that data sources, controls and events will be available.
        /// </summary>
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool hasPublisherChainEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::__InitMember", 0u);
                hasPublisherChainEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.__InitMember", 1, "Brivanor");
                MELRATORDiscussionGrievanceRequest_ds = (MELRATORDiscussionGrievanceRequestDataSource)this.dataSource(@"MELRATORDiscussionGrievanceRequest");
                HcmTopicRef_ds = (HcmTopicRefDataSource)this.dataSource(@"HcmTopicRef");
                HcmTopicRating_ds = (HcmTopicRatingDataSource)this.dataSource(@"HcmTopicRating");
                HcmTopicRefOverall_ds = (HcmTopicRefOverallDataSource)this.dataSource(@"HcmTopicRefOverall");
                HcmTopicRatingOverall_ds = (HcmTopicRatingOverallDataSource)this.dataSource(@"HcmTopicRatingOverall");
                FormDropDialogButtonControl workflowDropDialogControl = (FormDropDialogButtonControl)this.control(this.controlId("WorkflowDropDialogCopy1"));
                WorkflowDropDialogCopy1 = workflowDropDialogControl;
                FormGroupControl ratingScoresGroupControl = (FormGroupControl)this.control(this.controlId("RatingSummaryRatingScoresGroupCopy1"));
                RatingSummaryRatingScoresGroupCopy1 = ratingScoresGroupControl;
                FormActionPaneControl topicsActionPaneControl = (FormActionPaneControl)this.control(this.controlId("TopicsActionPane"));
                TopicsActionPane = topicsActionPaneControl;
                MELRATORDiscussionGrievanceRequest.ExpandAllGoalsButton expandAllGoalsControl = (MELRATORDiscussionGrievanceRequest.ExpandAllGoalsButton)this.control(this.controlId("ExpandAllGoalsButton"));
                expandAllGoalsButton = expandAllGoalsControl;
                MELRATORDiscussionGrievanceRequest.CollapseAllGoalsButton collapseAllGoalsControl = (MELRATORDiscussionGrievanceRequest.CollapseAllGoalsButton)this.control(this.controlId("CollapseAllGoalsButton"));
                collapseAllGoalsButton = collapseAllGoalsControl;
                FormGridControl topicRatingGridControl = (FormGridControl)this.control(this.controlId("HcmTopicRatingGrid"));
                HcmTopicRatingGrid = topicRatingGridControl;
                FormRealControl employeeRangeDemandControl = (FormRealControl)this.control(this.controlId("HcmTopicRating_MELRATOREmployeeRangeDemand"));
                HcmTopicRating_MELRATOREmployeeRangeDemand = employeeRangeDemandControl;
                FormRealControl managerRangeDemandControl = (FormRealControl)this.control(this.controlId("HcmTopicRating_MELRATORManagerRangeDemand"));
                HcmTopicRating_MELRATORManagerRangeDemand = managerRangeDemandControl;
                FormGridControl topicRatingGridOverallControl = (FormGridControl)this.control(this.controlId("HcmTopicRatingGridOverall"));
                HcmTopicRatingGridOverall = topicRatingGridOverallControl;
                FormReferenceGroupControl employeeRatingControl = (FormReferenceGroupControl)this.control(this.controlId("HcmTopicRatingOverall_EmployeeRating"));
                HcmTopicRatingOverall_EmployeeRating = employeeRatingControl;
                FormReferenceGroupControl managerRatingControl = (FormReferenceGroupControl)this.control(this.controlId("HcmTopicRatingOverall_ManagerRating"));
                HcmTopicRatingOverall_ManagerRating = managerRatingControl;
                FormTabPageControl topicsTabPageControl = (FormTabPageControl)this.control(this.controlId("TopicsTabPage"));
                TopicsTabPage = topicsTabPageControl;
                FormTabControl topicsTabControl = (FormTabControl)this.control(this.controlId("TopicsTab"));
                TopicsTab = topicsTabControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::__InitMember", 0u);
                if (hasPublisherChainEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Initializes dynamic data methods.
        /// </summary>
        [GeneratedCode(@"xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool hasPublisherChainEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::__InitDataMethods", 0u);
                hasPublisherChainEntered = ManagedSessionState.EnterPublisherScope("form:MELRATORDiscussionGrievanceRequest.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORDiscussionGrievanceRequest", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmTopicRef", true);
                addDisplayMethod("dispEmployeeRatingDesc", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, "HcmTopicRef", false);
                addDisplayMethod("dispManagerRatingDesc", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, "HcmTopicRef", false);
                addDisplayMethod("dispManagerRange", 3, 2, 0, Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, "HcmTopicRef", false);
                addDisplayMethod("dispEmployeeRange", 3, 2, 0, Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, "HcmTopicRef", false);
                addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displayTopicDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("hrmDescription"), 0, "HcmTopicRating", true);
                addDisplayMethod("HcmTopicRatingMELRATOR_Extension::MELRATOREmployeeRatingx", 4, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRating", true);
                addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displaySkillNote", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmShortNote"), 0, "HcmTopicRating", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmTopicRating", true);
                addDisplayMethod("displayTopicDescription", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("hrmDescription"), Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRating", false);
                addDisplayMethod("dispAddCommentsText", 3, 0, 0, Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRating", false);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmTopicRefOverall", true);
                addDisplayMethod("dispEmployeeRatingDesc", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, "HcmTopicRefOverall", false);
                addDisplayMethod("dispFinalRatingDesc", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, "HcmTopicRefOverall", false);
                addDisplayMethod("dispManagerRange", 3, 2, 0, Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, "HcmTopicRefOverall", false);
                addDisplayMethod("dispEmployeeRange", 3, 2, 0, Dynamics.AX.Application.HcmTopicRef.__k_HcmTopicRefId, "HcmTopicRefOverall", false);
                addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displayTopicDescription", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("hrmDescription"), 0, "HcmTopicRatingOverall", true);
                addDisplayMethod("HcmTopicRatingMELRATOR_Extension::MELRATOREmployeeRatingx", 4, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmDescription"), Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRatingOverall", true);
                addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displaySkillNote", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HrmShortNote"), 0, "HcmTopicRatingOverall", true);
                addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmTopicRatingOverall", true);
                addDisplayMethod("displayTopicDescription", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("hrmDescription"), Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRatingOverall", false);
                addDisplayMethod("dispAddCommentsText", 3, 0, 0, Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRatingOverall", false);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORDiscussionGrievanceRequest");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequest.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequest::__InitDataMethods", 0u);
                if (hasPublisherChainEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORDiscussionGrievanceRequest.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> ExecutedExtensionsCoCTracker(string _calledFrom)
        {
            if (executedExtensionsCoCTracking == null)
            {
                executedExtensionsCoCTracking = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (executedExtensionsCoCTracking.TryGetValue(_calledFrom, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            executedExtensionsCoCTracking.Add(_calledFrom, stack);
            return stack;
        }

        private void ClearExecutedCoCTracking(string _calledFrom)
        {
            executedExtensionsCoCTracking.Remove(_calledFrom);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGrievanceRequest), this);
            }
        }

        private Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest MELRATORDiscussionGrievanceRequestRecord
        {
            get
            {
                if (_MELRATORDiscussionGrievanceRequest is null)
                {
                    FormObjectSet formDataSource = this.dataSource("MELRATORDiscussionGrievanceRequest");
                    if (formDataSource is null)
                    {
                        return new Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
                    }
                    _MELRATORDiscussionGrievanceRequest = formDataSource.cursor() as Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest;
                }
                return _MELRATORDiscussionGrievanceRequest;
            }
            set
            {
                _MELRATORDiscussionGrievanceRequest = value;
            }
        }

        private Query MELRATORDiscussionGrievanceRequest_q
        {
            get
            {
                if (_MELRATORDiscussionGrievanceRequest_q is null)
                {
                    _MELRATORDiscussionGrievanceRequest_q = ((FormDataSource)this.dataSource("MELRATORDiscussionGrievanceRequest")).query() is Query query ? query : (Query)null;
                }
                return _MELRATORDiscussionGrievanceRequest_q;
            }
            set
            {
                _MELRATORDiscussionGrievanceRequest_q = value;
            }
        }

        private QueryRun MELRATORDiscussionGrievanceRequest_qr
        {
            get
            {
                if (_MELRATORDiscussionGrievanceRequest_qr is null)
                {
                    _MELRATORDiscussionGrievanceRequest_qr = ((FormDataSource)this.dataSource("MELRATORDiscussionGrievanceRequest")).queryRun() is QueryRun queryRun ? queryRun : (QueryRun)null;
                }
                return _MELRATORDiscussionGrievanceRequest_qr;
            }
            set
            {
                _MELRATORDiscussionGrievanceRequest_qr = value;
            }
        }

        private HcmTopicRef HcmTopicRef
        {
            get
            {
                if (_HcmTopicRef is null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmTopicRef");
                    if (formDataSource is null)
                    {
                        return new HcmTopicRef();
                    }
                    _HcmTopicRef = formDataSource.cursor() as HcmTopicRef;
                }
                return _HcmTopicRef;
            }
            set
            {
                _HcmTopicRef = value;
            }
        }

        private Query HcmTopicRef_q
        {
            get
            {
                if (_HcmTopicRef_q is null)
                {
                    _HcmTopicRef_q = ((FormDataSource)this.dataSource("HcmTopicRef")).query() is Query query ? query : (Query)null;
                }
                return _HcmTopicRef_q;
            }
            set
            {
                _HcmTopicRef_q = value;
            }
        }

        private QueryRun HcmTopicRef_qr
        {
            get
            {
                if (_HcmTopicRef_qr is null)
                {
                    _HcmTopicRef_qr = ((FormDataSource)this.dataSource("HcmTopicRef")).queryRun() is QueryRun queryRun ? queryRun : (QueryRun)null;
                }
                return _HcmTopicRef_qr;
            }
            set
            {
                _HcmTopicRef_qr = value;
            }
        }

        private HcmTopicRating HcmTopicRating
        {
            get
            {
                if (_HcmTopicRating is null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmTopicRating");
                    if (formDataSource is null)
                    {
                        return new HcmTopicRating();
                    }
                    _HcmTopicRating = formDataSource.cursor() as HcmTopicRating;
                }
                return _HcmTopicRating;
            }
            set
            {
                _HcmTopicRating = value;
            }
        }

        private Query HcmTopicRating_q
        {
            get
            {
                if (_HcmTopicRating_q is null)
                {
                    _HcmTopicRating_q = ((FormDataSource)this.dataSource("HcmTopicRating")).query() is Query query ? query : (Query)null;
                }
                return _HcmTopicRating_q;
            }
            set
            {
                _HcmTopicRating_q = value;
            }
        }

        private QueryRun HcmTopicRating_qr
        {
            get
            {
                if (_HcmTopicRating_qr is null)
                {
                    _HcmTopicRating_qr = ((FormDataSource)this.dataSource("HcmTopicRating")).queryRun() is QueryRun queryRun ? queryRun : (QueryRun)null;
                }
                return _HcmTopicRating_qr;
            }
            set
            {
                _HcmTopicRating_qr = value;
            }
        }

        private HcmTopicRef HcmTopicRefOverall
        {
            get
            {
                if (_HcmTopicRefOverall is null)
                {
                    FormObjectSet formDataSource = this.dataSource("HcmTopicRefOverall");
                    if (formDataSource is null)
                    {
                        return new HcmTopicRef();
                    }
                    _HcmTopicRefOverall = formDataSource.cursor() as HcmTopicRef;
                }
                return _HcmTopicRefOverall;
            }
            set
            {
                _HcmTopicRefOverall = value;
            }
        }

        private Query HcmTopicRefOverall_q
        {
            get
            {
                if (_HcmTopicRefOverall_q is null)
                {
                    _HcmTopicRefOverall_q = ((FormDataSource)this.dataSource("HcmTopicRefOverall")).query() is Query query ? query : (Query)null;
                }
                return _HcmTopicRefOverall_q;
            }
            set
            {
                _HcmTopicRefOverall_q = value;
            }
        }

        private QueryRun HcmTopicRefOverall_qr
        {
            get
            {
                if (_HcmTopicRefOverall_qr is null)
                {
                    _HcmTopicRefOverall_qr = ((FormDataSource)this.dataSource("HcmTopicRefOverall")).queryRun() is QueryRun queryRun ? queryRun : (QueryRun)null;
                }
                return _HcmTopicRefOverall_qr;
            }
            set
            {
                _HcmTopicRefOverall_qr = value;
            }
        }
    }
}
