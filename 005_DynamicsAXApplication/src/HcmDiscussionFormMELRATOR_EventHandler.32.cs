using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
using Microsoft.Dynamics.Framework.Tools.MetaModel.Core;
using Microsoft.Dynamics.AX.Xpp;

namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
	
    /// <summary>
    /// The <c>HcmDiscussionFormMELRATOR_EventHandler</c> class delegates definitions.
    /// </summary>
    public partial class HcmDiscussionFormMELRATOR_EventHandler : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class HcmDiscussionFormMELRATOR_EventHandlerCoCHelper
        {
            /// <summary>
            /// Each list holds the handlers for one event, in calling order. The list index is the
            /// chain position that the matching dispatch method reads from its stack. The lists are
            /// static, so every form instance shares them. The capacity of 4 is only the starting
            /// size, and the list grows as more handlers are added.
            /// </summary>
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ad> HcmDiscussion_OnQueryExecutedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ad>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ae> HcmTopicRatingCommon_OnDisplayOptionInitializeList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ae>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.af> HcmTopicPromotionFactors_OnDisplayOptionInitializeList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.af>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ag> HcmTopicRatingObjectives_OnDisplayOptionInitializeList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ag>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ah> HcmDiscussionLifecycle_TransitionList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ah>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ai> FinalEmployeeRating_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ai>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.aj> HcmDiscussionDS_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.aj>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ak> HcmDiscussion_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ak>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.al> ShowScoreComponentsMELRATOR_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.al>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.am> Weight_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.am>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.an> RatingTab_OnGotFocusList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.an>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ao> teamRatingUpdatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ao>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ap> teamCommentUpdatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ap>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            /// <summary>
            /// This list of types is kept next to teamCommentUpdatedList. Nothing in the dispatch
            /// methods shown here reads it.
            /// </summary>
            public static List<System.Type> teamCommentUpdatedTypeList = new System.Collections.Generic.List<System.Type>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.aq> competencyCommentUpdatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.aq>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            /// <summary>
            /// This list of types is kept next to competencyCommentUpdatedList. Nothing in the
            /// dispatch methods shown here reads it.
            /// </summary>
            public static List<System.Type> competencyCommentUpdatedTypeList = new System.Collections.Generic.List<System.Type>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ar> competencyRatingUpdatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ar>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.at> MELRATORDiscussionObjSummaryTmp_OnActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.at>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.au> HcmTopicRating_OnActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.au>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.av> MELRATORTeamTopicRating_OnActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.av>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.aw> RatingList_EmployeeRatingEdit_OnLookupList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.aw>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ax> RatingList_EmployeeRating_OnLookupList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ax>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ay> MELRATORTeamTopicRating_TeamRating_OnLookupList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ay>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.az> RatingList_ManagerRating_OnLookupList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.az>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ba> EmployeeRating_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ba>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bb> TeamRating_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bb>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bc> MELRATORExternalSatisfactionCompleted_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bc>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bd> MELRATORExternalSatisfactionScore_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bd>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.be> ManagerRating_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.be>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bf> MELRATORCompetencyTopicRating_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bf>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bg> MELRATORCompetencyTopicRating_TeamRating_OnLookupList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bg>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bh> MELRATOREmployeeRange_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bh>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bi> TeamRange_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bi>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bj> MELRATORManagerRange_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bj>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bk> MELRATORManagerRangeTmp_OnValidatingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bk>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bl> MELRATORExternalSatisfactionScore_OnValidatingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bl>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bm> MELRATORDiscussionObjSummaryTmp_MELRATOREmployeeRange_OnValidatingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bm>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bn> MELRATORDiscussionObjSummaryTmp_MELRATORManagerRange_OnValidatingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bn>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bo> MELRATOREmployeeRangeTmp_OnValidatingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bo>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bp> MELRATOREmployeeRange_OnValidatingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bp>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bq> TeamRange_OnValidatingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bq>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.br> ManagerRating_OnValidatingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.br>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bs> MELRATORManagerRange_OnValidatingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bs>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bt> HcmGoalObjectives_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bt>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bu> HcmGoalObjStd_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bu>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bv> HcmTopicRefObjectives_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bv>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bw> HcmGoalStandards_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bw>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bx> HcmTopicRefStandards_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bx>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.bz> HcmGoalTeams_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.bz>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ca> HcmTopicRefTeams_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ca>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cb> HcmTopic_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cb>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cc> HcmTopicRefTopic_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cc>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cd> HcmTopic_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cd>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ce> HcmTopicRef_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ce>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cf> RatingPage_OnPageActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cf>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cg> ReviewPage_OnPageActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cg>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ch> HcmTopicRatingValues_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ch>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ci> HcmTopicRatingObjectives_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ci>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cj> HcmTopicRatingValues_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cj>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ck> HcmTopicRatingSatisfactions_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ck>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cl> HcmTopicRatingExternalSatisfactions_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cl>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cm> HcmTopicRatingCommon_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cm>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cn> RatingDetailsTabPageValueCompetencies_OnPageActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cn>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.co> RatingDetailsTabPageInternalSatisfactions_OnPageActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.co>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cp> RatingDetailsTabPageExternalSatisfactions_OnPageActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cp>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cq> RatingDetailsTabPageCommon_OnPageActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cq>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cr> RatingDetailsTabPage_OnPageActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cr>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cs> HcmTopicRefTopicValues_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cs>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ct> HcmTopicRefTopicPromotionFactors_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ct>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cu> HcmTopicValues_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cu>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cv> HcmTopicPromotionFactors_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cv>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cw> HcmGoalStandards_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cw>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cx> HcmGoalTeams_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cx>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cy> updateEmployeeRatingProgressList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cy>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.cz> updateManagerRatingProgressList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.cz>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.da> updateFinalHistoryMenuButtonList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.da>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.db> updateReviewCommentsList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.db>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dc> updateReviewTopicChangesList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dc>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dd> updateEmailHistoryMenuButtonList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dd>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.de> HcmDiscussion_Post_updateTitleFieldList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.de>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.df> populateDiscussionSummaryTableList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.df>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dg> MELRATORManagerRangeSummaryTmp_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dg>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dh> MELRATORDiscussionObjSummaryTmp_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dh>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.di> MELRATORDiscussionGoalsSummaryTmp_OnDisplayOptionInitializeList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.di>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dj> MELRATOREmployeeRangeSummaryTmp_OnModifiedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dj>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dk> HcmDiscussion_OnActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dk>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dl> HcmTopicRating_InitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dl>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dm> MELRATORTeamAssignmentLink_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dm>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dn> MELRATORCompetencyAssignmentLink_OnQueryExecutingList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dn>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dp> MELRATORTeamTopicRating_OnQueryExecutingxxList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dp>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dq> HcmDiscussion_Post_refreshTopicRatingsList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dq>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dr> HcmDiscussion_Post_refreshGoalDataList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dr>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ds> HcmDiscussion_Post_refreshControlsList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ds>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dt> updateDiscusionOnDiscussionSettingsList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dt>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.du> HcmTopicRating_OnDisplayOptionInitializeList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.du>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dv> MELRATORDiscussionObjSummaryTmp_GoalCategory_OnLookupList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dv>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dw> MELRATORDiscussionObjSummaryTmp_MELRATORRatingModel_OnLookupList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dw>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dx> STSIDPDetails_SkillsAndGoals_OnLookupList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dx>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dy> STSIDPDetails_OnActivatedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dy>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.dz> showRatingBasedOnDefaultParameterList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.dz>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.ea> HcmDiscussion_OnValidatingDeleteList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.ea>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain
            public static List<HcmDiscussionFormMELRATOR_EventHandler.eb> MPWFPendingNameTmp_OnInitializedList = new System.Collections.Generic.List<HcmDiscussionFormMELRATOR_EventHandler.eb>(4); // Used by CoC methods to subscribe to the event and pass the call forward in the chain

            /// <summary>
            /// DebuggerHidden keeps the debugger from stepping into this dispatch code, so stepping
            /// moves from one handler to the next. The instance parameter is not used, and every
            /// call works on the shared static list.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dmi(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                // The stack's top value is the position in the handler list of the next handler to
                // run for this event. A null or empty stack sends the call straight to the
                // fallback call in the else branch.
                Stack<int> dmi_stack = HcmDiscussionFormMELRATOR_EventHandler.arv();
                
                if(dmi_stack != null && HcmDiscussion_OnQueryExecutedList != null && dmi_stack.Count > 0)
                {	
                    // Peek reads the position without removing it, so the stack keeps the same
                    // depth while the call passes along the chain.
                    int dmi_top = dmi_stack.Peek();                
                    // Once the position reaches the list's Count, every registered handler has had
                    // its turn, so the call goes to the fallback call instead. With an empty list
                    // this happens on the first call, because 0 is not below 0.
                    if(dmi_top < HcmDiscussion_OnQueryExecutedList.Count)
                    {
                		HcmDiscussionFormMELRATOR_EventHandler.ad dmi_method = HcmDiscussion_OnQueryExecutedList[dmi_top];
						FormDataSource dmi_param0 = arg0;
						FormDataSourceEventArgs dmi_param1 = arg1;

						// This is the same Stack object, not a copy, so the Pop and Push below
						// change the position that later calls will read.
						Stack<int> dmi_tops = dmi_stack;
						// The position is moved forward before the handler is invoked. If the
						// handler passes the call on, it re-enters this method and reads top + 1,
						// so it reaches the next handler. If the position were moved after the
						// call, the re-entry would read the same index and run the same handler
						// again without end. Example: with two handlers, top 0 runs [0] and stores
						// 1, the re-entry runs [1] and stores 2, and the next re-entry finds 2 is
						// not below Count 2 and takes the fallback call.
						dmi_tops.Pop();
						dmi_tops.Push(dmi_top + 1);
						 
		                dmi_method(dmi_param0, dmi_param1);        
						 
                      
                    }        
                    else
                    {
						// This branch runs once the chain is used up. The arguments are passed on
						// unchanged.
						HcmDiscussionFormMELRATOR_EventHandler.anx(arg0, arg1);
                    }
                }
                else
                {
					// This branch runs when there is no stack, no list, or no position to read.
					// The event still reaches the fallback call, so it is never dropped.
					HcmDiscussionFormMELRATOR_EventHandler.anx(arg0, arg1);
                }
            }        
            [System.Diagnostics.DebuggerHidden]
            public static void dmj(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                // This method follows the same chain rule as dmi, using its own stack and the
                // HcmTopicRatingCommon_OnDisplayOptionInitializeList list. A null or empty stack
                // takes the fallback call.
                Stack<int> dmj_stack = HcmDiscussionFormMELRATOR_EventHandler.arx();
                
                if(dmj_stack != null && HcmTopicRatingCommon_OnDisplayOptionInitializeList != null && dmj_stack.Count > 0)
                {	
                    int dmj_top = dmj_stack.Peek();                
                    // When the position equals Count, every handler has run, and the fallback call
                    // below takes over.
                    if(dmj_top < HcmTopicRatingCommon_OnDisplayOptionInitializeList.Count)
                    {
                		HcmDiscussionFormMELRATOR_EventHandler.ae dmj_method = HcmTopicRatingCommon_OnDisplayOptionInitializeList[dmj_top];
						FormDataSource dmj_param0 = arg0;
						FormDataSourceEventArgs dmj_param1 = arg1;

						Stack<int> dmj_tops = dmj_stack;
						// The position moves forward before the handler is invoked, so a handler
						// that passes the call on reaches the next entry and not itself.
						dmj_tops.Pop();
						dmj_tops.Push(dmj_top + 1);
						 
		                dmj_method(dmj_param0, dmj_param1);        
						 
                      
                    }        
                    else
                    {
						HcmDiscussionFormMELRATOR_EventHandler.any(arg0, arg1);
                    }
                }
                else
                {
					HcmDiscussionFormMELRATOR_EventHandler.any(arg0, arg1);
                }
            }        
            [System.Diagnostics.DebuggerHidden]
            public static void dmk(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                // This method follows the same chain rule for the promotion-factors display-option
                // event. It reads its own stack, so its position is separate from the other
                // events.
                Stack<int> dmk_stack = HcmDiscussionFormMELRATOR_EventHandler.arz();
                
                if(dmk_stack != null && HcmTopicPromotionFactors_OnDisplayOptionInitializeList != null && dmk_stack.Count > 0)
                {	
                    int dmk_top = dmk_stack.Peek();                
                    // An empty list, or one whose handlers have all run, falls through to the
                    // fallback call.
                    if(dmk_top < HcmTopicPromotionFactors_OnDisplayOptionInitializeList.Count)
                    {
                		HcmDiscussionFormMELRATOR_EventHandler.af dmk_method = HcmTopicPromotionFactors_OnDisplayOptionInitializeList[dmk_top];
						FormDataSource dmk_param0 = arg0;
						FormDataSourceEventArgs dmk_param1 = arg1;

						Stack<int> dmk_tops = dmk_stack;
						// The position moves forward first, so a re-entry from the handler reads
						// the following index and the chain moves on.
						dmk_tops.Pop();
						dmk_tops.Push(dmk_top + 1);
						 
		                dmk_method(dmk_param0, dmk_param1);        
						 
                      
                    }        
                    else
                    {
						HcmDiscussionFormMELRATOR_EventHandler.anz(arg0, arg1);
                    }
                }
                else
                {
					HcmDiscussionFormMELRATOR_EventHandler.anz(arg0, arg1);
                }
            }        
            [System.Diagnostics.DebuggerHidden]
            public static void dml(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                // This method follows the same chain rule for the rating-objectives display-option
                // event. Missing or empty state takes the fallback call.
                Stack<int> dml_stack = HcmDiscussionFormMELRATOR_EventHandler.asb();
                
                if(dml_stack != null && HcmTopicRatingObjectives_OnDisplayOptionInitializeList != null && dml_stack.Count > 0)
                {	
                    int dml_top = dml_stack.Peek();                
                    // When the position equals Count, the chain is used up, and the call goes to
                    // the fallback call.
                    if(dml_top < HcmTopicRatingObjectives_OnDisplayOptionInitializeList.Count)
                    {
                		HcmDiscussionFormMELRATOR_EventHandler.ag dml_method = HcmTopicRatingObjectives_OnDisplayOptionInitializeList[dml_top];
						FormDataSource dml_param0 = arg0;
						FormDataSourceEventArgs dml_param1 = arg1;

						Stack<int> dml_tops = dml_stack;
						// The position moves forward before the call, so passing the call on
						// reaches the next handler and not this one.
						dml_tops.Pop();
						dml_tops.Push(dml_top + 1);
						 
		                dml_method(dml_param0, dml_param1);        
						 
                      
                    }        
                    else
                    {
						HcmDiscussionFormMELRATOR_EventHandler.aoa(arg0, arg1);
                    }
                }
                else
                {
					HcmDiscussionFormMELRATOR_EventHandler.aoa(arg0, arg1);
                }
            }        
            /// <summary>
            /// This dispatch method takes a single lifecycle-transition argument, so both the
            /// handlers and the fallback call get only that argument.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dmm(HcmDiscussionFormMELRATOR_EventHandler instance, HcmDiscussionLifecycleTransitionEventArgs arg0)
            {
                // This stack belongs only to the lifecycle-transition chain. Its top value is the
                // index of the next handler in HcmDiscussionLifecycle_TransitionList.
                Stack<int> dmm_stack = HcmDiscussionFormMELRATOR_EventHandler.asd();
                
                if(dmm_stack != null && HcmDiscussionLifecycle_TransitionList != null && dmm_stack.Count > 0)
                {	
                    int dmm_top = dmm_stack.Peek();                
                    // When every transition handler has run, or none are registered, the fallback
                    // call receives the transition arguments.
                    if(dmm_top < HcmDiscussionLifecycle_TransitionList.Count)
                    {
                		HcmDiscussionFormMELRATOR_EventHandler.ah dmm_method = HcmDiscussionLifecycle_TransitionList[dmm_top];
						HcmDiscussionLifecycleTransitionEventArgs dmm_param0 = arg0;

						Stack<int> dmm_tops = dmm_stack;
						// The position moves forward before the handler runs, so a re-entry during
						// the transition moves on to the next handler.
						dmm_tops.Pop();
						dmm_tops.Push(dmm_top + 1);
						 
		                dmm_method(dmm_param0);        
						 
                      
                    }        
                    else
                    {
						HcmDiscussionFormMELRATOR_EventHandler.aob(arg0);
                    }
                }
                else
                {
					HcmDiscussionFormMELRATOR_EventHandler.aob(arg0);
                }
            }        
            /// <summary>
            /// This method dispatches a field-modified event. The arguments are a FormDataObject
            /// and FormDataFieldEventArgs, not the data-source pair used above.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dmn(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                // The stack top is the next index in FinalEmployeeRating_OnModifiedList. A null or
                // empty stack takes the fallback call.
                Stack<int> dmn_stack = HcmDiscussionFormMELRATOR_EventHandler.asf();
                
                if(dmn_stack != null && FinalEmployeeRating_OnModifiedList != null && dmn_stack.Count > 0)
                {	
                    int dmn_top = dmn_stack.Peek();                
                    // When the position is at or past Count, every handler for the final-rating
                    // change has run.
                    if(dmn_top < FinalEmployeeRating_OnModifiedList.Count)
                    {
                		HcmDiscussionFormMELRATOR_EventHandler.ai dmn_method = FinalEmployeeRating_OnModifiedList[dmn_top];
						FormDataObject dmn_param0 = arg0;
						FormDataFieldEventArgs dmn_param1 = arg1;

						Stack<int> dmn_tops = dmn_stack;
						// The position moves forward before the call, so a handler that passes the
						// call on does not run a second time.
						dmn_tops.Pop();
						dmn_tops.Push(dmn_top + 1);
						 
		                dmn_method(dmn_param0, dmn_param1);        
						 
                      
                    }        
                    else
                    {
						HcmDiscussionFormMELRATOR_EventHandler.aoc(arg0, arg1);
                    }
                }
                else
                {
					HcmDiscussionFormMELRATOR_EventHandler.aoc(arg0, arg1);
                }
            }        
            /// <summary>
            /// This method dispatches the data-source initialized event through
            /// HcmDiscussionDS_OnInitializedList, following the same chain rule as dmi.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static void dmo(HcmDiscussionFormMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                // This stack is read separately from the other events' stacks, so chains for
                // different events do not move each other's positions.
                Stack<int> dmo_stack = HcmDiscussionFormMELRATOR_EventHandler.ash();
                
                if(dmo_stack != null && HcmDiscussionDS_OnInitializedList != null && dmo_stack.Count > 0)
                {	
                    int dmo_top = dmo_stack.Peek();                
                    // When the position reaches Count, or no handlers are registered, the fallback
                    // call does the initialization step.
                    if(dmo_top < HcmDiscussionDS_OnInitializedList.Count)
                    {
                		HcmDiscussionFormMELRATOR_EventHandler.aj dmo_method = HcmDiscussionDS_OnInitializedList[dmo_top];
						FormDataSource dmo_param0 = arg0;
						FormDataSourceEventArgs dmo_param1 = arg1;

						Stack<int> dmo_tops = dmo_stack;
						// The position moves forward before the call, so a re-entry from the
						// handler reaches the next initializer.
						dmo_tops.Pop();
						dmo_tops.Push(dmo_top + 1);
						 
		                dmo_method(dmo_param0, dmo_param1);        
						 
                      
                    }        
                    else
                    {
						HcmDiscussionFormMELRATOR_EventHandler.aod(arg0, arg1);
                    }
                }
                else
                {
					HcmDiscussionFormMELRATOR_EventHandler.aod(arg0, arg1);
                }
            }        
        }
    }
}
