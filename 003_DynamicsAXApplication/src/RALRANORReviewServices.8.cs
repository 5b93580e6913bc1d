/*
 * Builds two rating lists for one performance discussion, each in a given company and infolog
 * language. The department list holds goals of type Standards, and the technical competencies list
 * holds topics whose MELRATORTopicType is 0. Each list gets one entry per joined row of topic
 * reference, rating and employee and manager rating levels, plus a percentage taken from the
 * discussion's rating distribution. Both Core methods follow the same order: enter tracing and
 * publisher scope, run any pre handler that may replace the arguments, switch company, query,
 * restore the company, then run any post handler that may replace the result. The
 * getTechnicalCompetenciesList overloads choose the language and send the call either straight to
 * its Core or through RALRANORReviewServicesCoCHelper.fbt.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class RALRANORReviewServices : XppObjectBase
    {
        /// <summary>
        /// Passed as the operator argument of newBinNode for every field-to-field and
        /// field-to-value comparison in the query conditions below.
        /// </summary>
        private const int EqualToOperator = 18;
        /// <summary>
        /// Passed to newBinNode to combine two conditions, so several comparisons can be chained
        /// into one where clause on a buffer.
        /// </summary>
        private const int LogicalAndOperator = 13;

        /// <summary>
        /// Returns the Standards goals attached to _discussion, each with its rating and rating
        /// levels, as a RALRANORGoalsDepartmentDCList whose percentage is the distribution's
        /// Standards share. The query runs in _dataAreaId with the infolog language set to
        /// _languageId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public RALRANORGoalsDepartmentDCList getDepartmentListCore([In] long _workerRecId, [In] HcmDiscussion _discussion, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            // hcmDiscussion and hcmTopicRef are declared before the try so the outer finally can
            // dispose them even when an exception occurs before they are created; they are then
            // still default, which the null-conditional dispose calls allow for.
            XppPrePostArgs xppPrePostArgs = default;
            HcmDiscussion hcmDiscussion = default;
            HcmTopicRef hcmTopicRef = default;
            // Records whether EnterPublisherScope succeeded, so the finally leaves the publisher
            // scope only when it was entered.
            bool flag = false;
            RALRANORGoalsDepartmentDCList result;
            try
            {
                // Paired with WriteEventXppMethodExit in the outer finally, so every enter event
                // gets a matching exit even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getDepartmentList", 1030u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getDepartmentList", 1, "Brivanor");
                // The argument holder is created whenever either handler is set, so it already
                // exists when the post handler needs it after the query, even if no pre handler
                // ran.
                if (aui != null || auj != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (aui != null)
                    {
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        xppPrePostArgs.addArg("_discussion", _discussion);
                        // String arguments are cut to their EDT lengths before the pre handler
                        // sees them.
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        aui(xppPrePostArgs);
                        // After the pre handler runs, every argument is read back, so any value
                        // the handler replaced is used by the rest of the method.
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                        Common _Common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_discussion"));
                        HcmDiscussion hcmDiscussion2;
                        // A record that is a concrete table type is unwrapped to HcmDiscussion.
                        // Null or a plain Common becomes a new HcmDiscussion with a null cursor,
                        // so _discussion is not null after this branch.
                        if (_Common != null && _Common.GetType() != typeof(Common))
                        {
                            hcmDiscussion2 = (HcmDiscussion)_Common.GetMapTable();
                        }
                        else
                        {
                            hcmDiscussion2 = new HcmDiscussion();
                            hcmDiscussion2.SetNullCursor();
                        }
                        _discussion = hcmDiscussion2;
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }
                RALRANORGoalsDepartmentDCList _RALRANORGoalsDepartmentDCList = RALRANORGoalsDepartmentDCList.construct();
                RALRANORGoalsDepartmentDC _RALRANORGoalsDepartmentDC = default;
                hcmDiscussion = new HcmDiscussion();
                HcmTopicRating hcmTopicRating = new HcmTopicRating();
                hcmTopicRef = new HcmTopicRef();
                HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
                HcmRatingLevel hcmRatingLevel2 = new HcmRatingLevel();
                HcmGoal hcmGoal = new HcmGoal();
                MELRATORRatingDistribution melraTorRatingDistribution = new MELRATORRatingDistribution();
                // Truncated again here because the truncation above only applied to the copies
                // handed to the pre handler; when no pre handler runs, the raw caller values reach
                // this point.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                // Disposing the returned object in the inner finally ends the company switch. The
                // query and the distribution lookup run in _dataAreaId, and the switch is ended
                // even if one of them throws.
                IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // hcmTopicRef is the outer buffer of the join; its NextRec drives the loop
                    // below, and each step also fills the goal, rating and rating level buffers
                    // joined to it.
                    hcmTopicRef.Search(hcmTopicRef.__tablehandle());
                    HcmTopicRef hcmTopicRef2 = hcmTopicRef;
                    // Topic references are limited to those whose parent is this discussion:
                    // ParentTableId must equal the HcmDiscussion table id, and ParentRecId must
                    // equal _discussion.RecId.
                    binNode lhsExpression = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), EqualToOperator);
                    HcmTopicRef hcmTopicRef3 = hcmTopicRef;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lhsExpression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef3, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_discussion.RecId), EqualToOperator), LogicalAndOperator), hcmTopicRef);
                    // Goals and ratings are joined with join type 0, and the two rating level
                    // buffers further down use join type 1.
                    int innerJoinType = 0;
                    hcmGoal.Join(innerJoinType, hcmTopicRef, hcmGoal.__tablehandle());
                    HcmGoal hcmGoal2 = hcmGoal;
                    fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(hcmGoal2, PredefinedFunctions.Fieldname2id(hcmGoal2.__tablehandle(), "RecId"));
                    HcmTopicRef hcmTopicRef4 = hcmTopicRef;
                    binNode lhsExpression2 = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(hcmTopicRef4, HcmTopicRef.__k_TopicRefRecId_ID), EqualToOperator);
                    valueNode valueNode = new valueNode(HcmGoal.__k_HcmGoalId);
                    HcmTopicRef hcmTopicRef8 = hcmTopicRef;
                    // A goal qualifies only when the topic reference points at it by both RecId
                    // and table id, and its MELRATORGoalType is Standards. Goals of any other type
                    // are left out of this list.
                    binNode lhsExpression3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(lhsExpression2, PredefinedFunctions.newBinNode(valueNode, PredefinedFunctions.newFieldExpr(hcmTopicRef8, HcmTopicRef.__k_TopicRefTableId_ID), EqualToOperator), LogicalAndOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmGoal2, PredefinedFunctions.Fieldname2id(hcmGoal2.__tablehandle(), "MELRATORGoalType")), new valueNode((int)ExtensibleEnumValues.MELRATORGoalType_Values.Standards), EqualToOperator), LogicalAndOperator);
                    PredefinedFunctions.Where(lhsExpression3, hcmGoal);
                    innerJoinType = 0;
                    // Each rating is matched to its topic reference through
                    // HcmTopicRating.TopicRefRecId equal to the reference's RecId.
                    hcmTopicRating.Join(innerJoinType, hcmGoal, hcmTopicRating.__tablehandle());
                    HcmTopicRating hcmTopicRating2 = hcmTopicRating;
                    fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(hcmTopicRating2, HcmTopicRating.__k_TopicRefRecId_ID);
                    HcmTopicRef hcmTopicRef5 = hcmTopicRef;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr2, PredefinedFunctions.newFieldExpr(hcmTopicRef5, PredefinedFunctions.Fieldname2id(hcmTopicRef5.__tablehandle(), "RecId")), EqualToOperator), hcmTopicRating);
                    innerJoinType = 1;
                    // Two separate HcmRatingLevel buffers are joined. hcmRatingLevel is matched on
                    // the rating's EmployeeRating and hcmRatingLevel2 on its ManagerRating, so
                    // both levels are available for the same row.
                    hcmRatingLevel.Join(innerJoinType, hcmTopicRating, hcmRatingLevel.__tablehandle());
                    HcmRatingLevel hcmRatingLevel3 = hcmRatingLevel;
                    fieldExpr fieldExpr3 = PredefinedFunctions.newFieldExpr(hcmRatingLevel3, PredefinedFunctions.Fieldname2id(hcmRatingLevel3.__tablehandle(), "RecId"));
                    HcmTopicRating hcmTopicRating3 = hcmTopicRating;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr3, PredefinedFunctions.newFieldExpr(hcmTopicRating3, HcmTopicRating.__k_EmployeeRating_ID), EqualToOperator), hcmRatingLevel);
                    innerJoinType = 1;
                    hcmRatingLevel2.Join(innerJoinType, hcmRatingLevel, hcmRatingLevel2.__tablehandle());
                    HcmRatingLevel hcmRatingLevel4 = hcmRatingLevel2;
                    fieldExpr fieldExpr4 = PredefinedFunctions.newFieldExpr(hcmRatingLevel4, PredefinedFunctions.Fieldname2id(hcmRatingLevel4.__tablehandle(), "RecId"));
                    HcmTopicRating hcmTopicRating4 = hcmTopicRating;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr4, PredefinedFunctions.newFieldExpr(hcmTopicRating4, HcmTopicRating.__k_ManagerRating_ID), EqualToOperator), hcmRatingLevel2);
                    // One DC entry is added per fetched row. No sort order is set on any buffer,
                    // so the list follows the order in which the query returns rows.
                    while (hcmTopicRef.NextRec())
                    {
                        // The joined buffers are passed as they stand for the current row; the
                        // next NextRec call overwrites them.
                        _RALRANORGoalsDepartmentDC = RALRANORGoalsDepartmentDC.newTableFromRecord(_workerRecId, _discussion, hcmGoal, hcmTopicRating, hcmRatingLevel, hcmRatingLevel2);
                        _RALRANORGoalsDepartmentDCList.addGoalsDepartmentList(_RALRANORGoalsDepartmentDC);
                    }
                    // The rating distribution is read from the discussion's
                    // MELRATORRatingDistributionId field while the company switch is still active.
                    // Only the Standards share is used for this list.
                    melraTorRatingDistribution = MELRATORRatingDistribution.find((string)_discussion.getFieldValue("MELRATORRatingDistributionId"));
                    // The percentage is set once after the loop, so a list with no matching goals
                    // still carries the Standards share.
                    _RALRANORGoalsDepartmentDCList.parmPercentage(melraTorRatingDistribution.Standards);
                }
                finally
                {
                    disposable.Dispose();
                }
                // The result is taken only after the company switch has ended, so the post handler
                // runs in the caller's company.
                result = _RALRANORGoalsDepartmentDCList;
                if (auj != null)
                {
                    // The post handler sees the arguments as they stood after the body, including
                    // the truncated strings and any values the pre handler replaced.
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setArg("_discussion", _discussion);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    auj(xppPrePostArgs);
                    // The post handler's return value replaces the list built above, so a handler
                    // can substitute or modify what the caller receives.
                    result = (RALRANORGoalsDepartmentDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getDepartmentList", 1030u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getDepartmentList", 1, "Brivanor");
                }
                // The hcmTopicRef buffer used by the query and the separate hcmDiscussion buffer
                // are released here on both normal and exceptional exit.
                hcmDiscussion?.dispose();
                hcmTopicRef?.dispose();
            }
            return result;
        }
        /// <summary>
        /// This overload passes false for useDefaultLanguage, so the caller's _languageId is kept.
        /// The five-argument overload defaults the flag to true, which replaces the language with
        /// "en-us".
        /// </summary>
        [DebuggerHidden]
        public RALRANORTechnicalCompetenciesDCList getTechnicalCompetenciesList(long _workerRecId, HcmDiscussion _discussion, string _dataAreaId, string _languageId)
        {
            return getTechnicalCompetenciesList(_workerRecId, _discussion, _dataAreaId, _languageId, false);
        }

        /// <summary>
        /// Sets the language, then runs the Core query either directly or through
        /// RALRANORReviewServicesCoCHelper.fbt. The direct call is used when the helper's
        /// getTechnicalCompetenciesListList is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual RALRANORTechnicalCompetenciesDCList getTechnicalCompetenciesList([In] long _workerRecId, [In] HcmDiscussion _discussion, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            // When the flag is true, any language passed in is dropped and "en-us" is used on both
            // paths below.
            if (useDefaultLanguage)
            {
                _languageId = "en-us";
            }
            if (RALRANORReviewServicesCoCHelper.getTechnicalCompetenciesListList.Count <= 0)
            {
                return getTechnicalCompetenciesListCore(_workerRecId, _discussion, _dataAreaId, _languageId, useDefaultLanguage);
            }
            // The stack from awk is keyed by the method name and counts nested calls: each call
            // pushes before delegating and pops in the finally. For example, two nested calls
            // raise the count to 2; the inner return brings it to 1 without calling awl, and the
            // outer return brings it to 0 and calls awl.
            Stack<int> stack2017 = default;
            try
            {
                stack2017 = awk("getTechnicalCompetenciesList");
                stack2017.Push(0);
                // fbt receives this instance and every argument, including the already adjusted
                // language and the flag.
                return RALRANORReviewServicesCoCHelper.fbt(this, _workerRecId, _discussion, _dataAreaId, _languageId, useDefaultLanguage);
            }
            finally
            {
                stack2017.Pop();
                if (stack2017.Count <= 0)
                {
                    awl("getTechnicalCompetenciesList");
                }
            }
        }
        /// <summary>
        /// Returns the topics with MELRATORTopicType 0 attached to _discussion, each with its
        /// rating and rating levels. The list percentage is the sum of three shares of the
        /// discussion's rating distribution.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public RALRANORTechnicalCompetenciesDCList getTechnicalCompetenciesListCore([In] long _workerRecId, [In] HcmDiscussion _discussion, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool useDefaultLanguage)
        {
            XppPrePostArgs xppPrePostArgs = default;
            HcmDiscussion hcmDiscussion = default;
            HcmTopicRef hcmTopicRef = default;
            // hcmGoal is declared before the try, like the other two buffers, so the outer finally
            // can dispose it on every path.
            HcmGoal hcmGoal = default;
            bool flag = false;
            RALRANORTechnicalCompetenciesDCList result;
            try
            {
                // Same enter and exit tracing pattern as the department list, under this method's
                // own name.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getTechnicalCompetenciesList", 1070u);
                flag = ManagedSessionState.EnterPublisherScope("class:RALRANORReviewServices.getTechnicalCompetenciesList", 1, "Brivanor");
                // Same pre and post handler pattern as the department list, using auk before the
                // query and aul after it.
                if (auk != null || aul != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (auk != null)
                    {
                        xppPrePostArgs.addArg("_workerRecId", _workerRecId);
                        xppPrePostArgs.addArg("_discussion", _discussion);
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        auk(xppPrePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecId"));
                        Common _Common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_discussion"));
                        HcmDiscussion hcmDiscussion2;
                        // The same unwrapping applies: a concrete table record is cast to
                        // HcmDiscussion, and anything else becomes an empty HcmDiscussion with a
                        // null cursor.
                        if (_Common != null && _Common.GetType() != typeof(Common))
                        {
                            hcmDiscussion2 = (HcmDiscussion)_Common.GetMapTable();
                        }
                        else
                        {
                            hcmDiscussion2 = new HcmDiscussion();
                            hcmDiscussion2.SetNullCursor();
                        }
                        _discussion = hcmDiscussion2;
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }
                RALRANORTechnicalCompetenciesDCList _RALRANORTechnicalCompetenciesDCList = RALRANORTechnicalCompetenciesDCList.construct();
                RALRANORTechnicalCompetenciesDC _RALRANORTechnicalCompetenciesDC = default;
                hcmDiscussion = new HcmDiscussion();
                HcmTopic hcmTopic = new HcmTopic();
                hcmTopicRef = new HcmTopicRef();
                HcmTopicRating hcmTopicRating = new HcmTopicRating();
                HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
                HcmRatingLevel hcmRatingLevel2 = new HcmRatingLevel();
                hcmGoal = new HcmGoal();
                MELRATORRatingDistribution melraTorRatingDistribution = new MELRATORRatingDistribution();
                // Re-truncated for the case where no pre handler ran and the caller's raw strings
                // are still in place.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo)XppObjectBase.GetInfologVar()).language(_languageId);
                // The company switch covers both the query and the distribution lookup, and is
                // ended in the inner finally.
                IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    // hcmTopic is the outer buffer here, so the loop below advances over topics,
                    // and each row also fills the joined reference, rating and level buffers.
                    hcmTopic.Search(hcmTopic.__tablehandle());
                    HcmTopic hcmTopic2 = hcmTopic;
                    // Only topics whose MELRATORTopicType is 0 are read.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopic2, PredefinedFunctions.Fieldname2id(hcmTopic2.__tablehandle(), "MELRATORTopicType")), new valueNode(0), EqualToOperator), hcmTopic);
                    int innerJoinType = 0;
                    // A topic is kept only when a topic reference points at its RecId and that
                    // reference's parent is this discussion by both ParentRecId and ParentTableId.
                    // A topic with several such references yields one row per reference.
                    hcmTopicRef.Join(innerJoinType, hcmTopic, hcmTopicRef.__tablehandle());
                    HcmTopicRef hcmTopicRef2 = hcmTopicRef;
                    fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(hcmTopicRef2, HcmTopicRef.__k_TopicRefRecId_ID);
                    HcmTopic hcmTopic3 = hcmTopic;
                    binNode lhsExpression = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(hcmTopic3, PredefinedFunctions.Fieldname2id(hcmTopic3.__tablehandle(), "RecId")), EqualToOperator);
                    HcmTopicRef hcmTopicRef3 = hcmTopicRef;
                    binNode lhsExpression2 = PredefinedFunctions.newBinNode(lhsExpression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef3, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_discussion.RecId), EqualToOperator), LogicalAndOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lhsExpression2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmTopicRef3, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), EqualToOperator), LogicalAndOperator), hcmTopicRef);
                    innerJoinType = 0;
                    // Ratings are matched to the topic reference through TopicRefRecId, the same
                    // way as in the department list.
                    hcmTopicRating.Join(innerJoinType, hcmTopicRef, hcmTopicRating.__tablehandle());
                    HcmTopicRating hcmTopicRating2 = hcmTopicRating;
                    fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(hcmTopicRating2, HcmTopicRating.__k_TopicRefRecId_ID);
                    HcmTopicRef hcmTopicRef4 = hcmTopicRef;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr2, PredefinedFunctions.newFieldExpr(hcmTopicRef4, PredefinedFunctions.Fieldname2id(hcmTopicRef4.__tablehandle(), "RecId")), EqualToOperator), hcmTopicRating);
                    innerJoinType = 1;
                    // The employee and manager rating levels come from the rating's EmployeeRating
                    // and ManagerRating fields, each in its own HcmRatingLevel buffer, joined with
                    // type 1 as in the department list.
                    hcmRatingLevel.Join(innerJoinType, hcmTopicRating, hcmRatingLevel.__tablehandle());
                    HcmRatingLevel hcmRatingLevel3 = hcmRatingLevel;
                    fieldExpr fieldExpr3 = PredefinedFunctions.newFieldExpr(hcmRatingLevel3, PredefinedFunctions.Fieldname2id(hcmRatingLevel3.__tablehandle(), "RecId"));
                    HcmTopicRating hcmTopicRating3 = hcmTopicRating;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr3, PredefinedFunctions.newFieldExpr(hcmTopicRating3, HcmTopicRating.__k_EmployeeRating_ID), EqualToOperator), hcmRatingLevel);
                    innerJoinType = 1;
                    hcmRatingLevel2.Join(innerJoinType, hcmRatingLevel, hcmRatingLevel2.__tablehandle());
                    HcmRatingLevel hcmRatingLevel4 = hcmRatingLevel2;
                    fieldExpr fieldExpr4 = PredefinedFunctions.newFieldExpr(hcmRatingLevel4, PredefinedFunctions.Fieldname2id(hcmRatingLevel4.__tablehandle(), "RecId"));
                    HcmTopicRating hcmTopicRating4 = hcmTopicRating;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr4, PredefinedFunctions.newFieldExpr(hcmTopicRating4, HcmTopicRating.__k_ManagerRating_ID), EqualToOperator), hcmRatingLevel2);
                    // One DC entry per fetched row is built from the current topic, rating and
                    // both levels; without a sort order, list order follows the query.
                    while (hcmTopic.NextRec())
                    {
                        _RALRANORTechnicalCompetenciesDC = RALRANORTechnicalCompetenciesDC.newTableFromRecord(_workerRecId, _discussion, hcmTopic, hcmTopicRating, hcmRatingLevel, hcmRatingLevel2);
                        _RALRANORTechnicalCompetenciesDCList.addTechnicalCompetenciesList(_RALRANORTechnicalCompetenciesDC);
                    }
                    melraTorRatingDistribution = MELRATORRatingDistribution.find((string)_discussion.getFieldValue("MELRATORRatingDistributionId"));
                    // For example, shares of 20 for TechncialsCompentencies, 10 for Basic and 15
                    // for Leadership give a list percentage of 45. The sum is set even when the
                    // loop added no entries.
                    _RALRANORTechnicalCompetenciesDCList.parmPercentage(melraTorRatingDistribution.TechncialsCompentencies + melraTorRatingDistribution.Basic + melraTorRatingDistribution.Leadership);
                }
                finally
                {
                    disposable.Dispose();
                }
                // The result is taken after the company switch has ended, so the post handler runs
                // in the caller's company.
                result = _RALRANORTechnicalCompetenciesDCList;
                if (aul != null)
                {
                    xppPrePostArgs.setArg("_workerRecId", _workerRecId);
                    xppPrePostArgs.setArg("_discussion", _discussion);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    aul(xppPrePostArgs);
                    // The post handler's return value is cast back and replaces the list returned
                    // to the caller.
                    result = (RALRANORTechnicalCompetenciesDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace and the conditional LeavePublisherScope run on both normal and
                // exceptional exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReviewServices.xpp", "Dynamics.AX.Application.RALRANORReviewServices::getTechnicalCompetenciesList", 1070u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORReviewServices.getTechnicalCompetenciesList", 1, "Brivanor");
                }
                // All three buffers declared before the try are released here; the
                // null-conditional calls cover an exception thrown before any of them was created.
                hcmDiscussion?.dispose();
                hcmTopicRef?.dispose();
                hcmGoal?.dispose();
            }
            return result;
        }
    }
}
