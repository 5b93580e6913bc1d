/*
 * Two static helpers for an HcmDiscussion record share the same wrapper: each writes a trace
 * enter/exit pair, enters a publisher scope, runs an optional pre delegate before its body and an
 * optional post delegate after it, and disposes its table buffers in the finally block.
 * mandatoryAcheivmentsCheck returns true when the chosen period is waived by both the discussion
 * type and its template, or when a topic-ref to goal to rating join for the discussion finds no
 * row. getCurrentWorkflowTaskName returns the Name of the first workflow tracking row, ordered by
 * CreatedDateTime, that is joined through its tracking status to a work item for the discussion.
 * The post delegates can replace either method's result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>HcmDiscussionMELRATOR_Extension</c> class is an <c>ExtensionOf</c> class for the <c>HcmDiscussion</c> class.
    /// </summary>
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Returns true when the check passes. The flags choose the period: _midYr is tested first,
        /// so if both are true the waiver test accepts either period's waiver but the query runs
        /// only for mid-year. If both flags are false the result is true, because no query runs and
        /// the unread rating buffer tests false.
        /// </summary>
        public static bool mandatoryAcheivmentsCheck([In] HcmDiscussion _review, [In] bool _midYr = false, [In] bool _endYr = false)
        {
            // Stays null unless zb or zc is set. The post block reads it only when zc is set, so
            // it is never used before being created.
            XppPrePostArgs args = default;
            HcmTopicRef topicRef = null;
            HcmGoal goal = null;
            HcmTopicRating rating = null;
            // True only if the publisher scope was actually entered. The finally block leaves the
            // scope only in that case.
            bool flag = false;
            bool val2 = default;
            try
            {
                // Paired with the exit trace in the finally block, so the exit is written even
                // when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::mandatoryAcheivmentsCheck", 3853U);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.mandatoryAcheivmentsCheck",
                    1, "Brivanor");

                // The argument object is built if either delegate exists, so zc can reuse it even
                // when zb is absent.
                if (zb != null || zc != null)
                {
                    args = new XppPrePostArgs(null);
                    if (zb != null)
                    {
                        args.addArg("_review", _review);
                        args.addArg("_midYr", _midYr);
                        args.addArg("_endYr", _endYr);
                        zb(args);
                        // The pre delegate may replace _review. A value that is not a concrete
                        // table buffer is not used.
                        Common reviewArg = CastHelper.ObjectToCommon(args.getArg("_review")) as Common;
                        if (reviewArg != null && reviewArg.GetType() != typeof(Common))
                        {
                            _review = (HcmDiscussion)reviewArg.GetMapTable();
                        }
                        else
                        {
                            // Falls back to an empty buffer with a null cursor. Its RecId and
                            // template fields then drive the finds and the query below.
                            _review = new HcmDiscussion();
                            _review.SetNullCursor();
                        }
                        // Reads both flags back, so the pre delegate can switch which period is
                        // checked.
                        _midYr = CastHelper.ToBoolean(args.getArg("_midYr"));
                        _endYr = CastHelper.ToBoolean(args.getArg("_endYr"));
                    }
                }

                // The result stays false unless the waiver test passes or the query finds no row.
                bool allow = false;
                // The template is found through the extension field MELRATORDiscussionTemplate. If no
                // template or type matches, the find returns an empty buffer, whose NoYes fields
                // read as No. In that case the waiver test depends only on the other of the two
                // records.
                HcmDiscussionTemplate template = HcmDiscussionTemplate.find((long)_review.getFieldValue("MELRATORDiscussionTemplate"));
                // Looked up alongside the template. The waiver needs the chosen period's flag to
                // be No on both records.
                HcmDiscussionType discussionType = HcmDiscussionType.find(_review.DiscussionType);
                // Buffers are created up front so the finally block can dispose them whatever path
                // the method takes.
                topicRef = new HcmTopicRef();
                goal = new HcmGoal();
                rating = new HcmTopicRating();

                // The waiver applies per period. Example: _midYr true, the type's
                // MandatoryMidYrAchieve is No and the template's is No, so allow is true and no
                // query runs. If either record says Yes, the query below decides.
                if ((_midYr && (NoYes)discussionType.getFieldValue("MandatoryMidYrAchieve") == NoYes.No &&
                     (NoYes)template.getFieldValue("MandatoryMidYrAchieve") == NoYes.No) ||
                    (_endYr && (NoYes)discussionType.getFieldValue("MandatoryEndYrAchieve") == NoYes.No &&
                     (NoYes)template.getFieldValue("MandatoryEndYrAchieve") == NoYes.No))
                {
                    allow = true;
                }

                if (!allow)
                {
                    // Takes precedence over _endYr, so a call with both flags set checks only the
                    // mid-year rating field.
                    if (_midYr)
                    {
                        // The outer table is HcmTopicRef, limited to references whose parent is
                        // this discussion, matched by RecId and by the HcmDiscussion table id.
                        topicRef.Find(topicRef.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                                    new valueNode(_review.RecId), 18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                                    new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18),
                                13),
                            topicRef);
                        // Inner-joins the goals the topic references point to. The reference's
                        // table id must be HcmGoal, so references to other topic tables drop out.
                        goal.Join(0, topicRef, goal.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                                    PredefinedFunctions.newFieldExpr(goal,
                                        PredefinedFunctions.Fieldname2id(goal.__tablehandle(), "RecId")), 18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                                    new valueNode(HcmGoal.__k_HcmGoalId), 18),
                                13),
                            goal);
                        // Inner-joins ratings for each matching topic reference, with an extra
                        // condition on the rating's MELRATORTargetMidReview field. A row survives
                        // only if all three tables match.
                        rating.Join(0, goal, rating.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(rating, HcmTopicRating.__k_TopicRefRecId_ID),
                                    PredefinedFunctions.newFieldExpr(topicRef,
                                        PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), 18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(rating,
                                        PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "MELRATORTargetMidReview")),
                                    new valueNode(""), 18),
                                13),
                            rating);
                        // Runs the select and fills topicRef, goal and rating with the first
                        // joined row, if there is one.
                        topicRef.EndFind();
                    }
                    else if (_endYr)
                    {
                        // This is the same query as the mid-year branch, but it tests
                        // MELRATORTargetFinalReview instead of MELRATORTargetMidReview. Keep the two
                        // branches in step if either one changes.
                        topicRef.Find(topicRef.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID),
                                    new valueNode(_review.RecId), 18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID),
                                    new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18),
                                13),
                            topicRef);
                        goal.Join(0, topicRef, goal.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefRecId_ID),
                                    PredefinedFunctions.newFieldExpr(goal,
                                        PredefinedFunctions.Fieldname2id(goal.__tablehandle(), "RecId")), 18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_TopicRefTableId_ID),
                                    new valueNode(HcmGoal.__k_HcmGoalId), 18),
                                13),
                            goal);
                        rating.Join(0, goal, rating.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(rating, HcmTopicRating.__k_TopicRefRecId_ID),
                                    PredefinedFunctions.newFieldExpr(topicRef,
                                        PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), 18),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(rating,
                                        PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "MELRATORTargetFinalReview")),
                                    new valueNode(""), 18),
                                13),
                            rating);
                        topicRef.EndFind();
                    }

                    // The rating buffer tests false when the select found no row, and the check
                    // then passes. When a matching row exists, allow stays false.
                    if (!TrueFalseHelper.TrueFalse(rating))
                    {
                        allow = true;
                    }
                }

                val2 = allow;

                // args is already set here, because zc being set made the earlier block create it.
                if (zc != null)
                {
                    // Passes the possibly replaced parameters and the computed result to the post
                    // delegate.
                    args.setArg("_review", _review);
                    args.setArg("_midYr", _midYr);
                    args.setArg("_endYr", _endYr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(val2);
                    zc(args);
                    // The post delegate's return value replaces the computed result, so it can
                    // override the check.
                    val2 = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::mandatoryAcheivmentsCheck", 3853U);
                // Leaves the scope only if it was entered, keeping enter and leave balanced.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.mandatoryAcheivmentsCheck",
                        1, "Brivanor");
                }
                // The null-conditional calls cover an exception thrown before the buffers were
                // created.
                topicRef?.dispose();
                goal?.dispose();
                rating?.dispose();
            }

            return val2;
        }

        /// <summary>
        /// Returns the Name from the earliest-created tracking row that passes the fixed filter and
        /// links to a work item for this discussion. If the join finds nothing, the Name of the
        /// unfilled buffer is returned.
        /// </summary>
        public static string getCurrentWorkflowTaskName([In] HcmDiscussion _this)
        {
            XppPrePostArgs args = default;
            WorkflowWorkItemTable workflowWorkItemTable = null;
            WorkflowTrackingStatusTable trackingStatus = null;
            WorkflowTrackingTable tracking = null;
            bool flag = false;
            string val2 = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getCurrentWorkflowTaskName", 3873U);
                flag = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getCurrentWorkflowTaskName",
                    1, "Brivanor");
                // The argument object wraps _this and is shared by both delegates.
                if (zd != null || ze != null)
                {
                    args = new XppPrePostArgs(_this);
                    if (zd != null)
                    {
                        // Nothing is read back from args after this call, so the pre delegate
                        // cannot change the query inputs.
                        zd(args);
                    }
                }

                workflowWorkItemTable = new WorkflowWorkItemTable();
                trackingStatus = new WorkflowTrackingStatusTable();
                tracking = new WorkflowTrackingTable();
                // Tracking is the outer table of the join. Status and work item are inner-joined
                // below it.
                tracking.Find(tracking.__tablehandle());
                // Restricts the selected fields to Name, the only value read afterwards.
                FieldList aggregationList = new FieldList();
                int num = WorkflowTrackingTable.__k_Name_ID;
                aggregationList.Add(num, 0);
                tracking.AggregationList(aggregationList);
                // Fetches a single row. Together with the ordering below, it picks the first row
                // by CreatedDateTime.
                tracking.FirstOnly();
                // Filters tracking rows on two fixed values, one for TrackingContext and one for
                // TrackingType.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_TrackingContext_ID),
                            new valueNode(3), 18),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_TrackingType_ID),
                            new valueNode(9), 18),
                        13),
                    tracking);
                // Links each tracking row to its status record through the
                // WorkflowTrackingStatusTable reference.
                trackingStatus.Join(0, tracking, trackingStatus.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID),
                        PredefinedFunctions.newFieldExpr(trackingStatus,
                            PredefinedFunctions.Fieldname2id(trackingStatus.__tablehandle(), "RecId")),
                        18),
                    trackingStatus);
                // Requires a work item that points at this discussion by RecId and table id and
                // shares the status record's CorrelationId. This ties the tracking row to this
                // discussion's workflow instance.
                workflowWorkItemTable.Join(0, trackingStatus, workflowWorkItemTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefRecId_ID),
                                new valueNode(_this.RecId), 18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_RefTableId_ID),
                                new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18),
                            13),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(workflowWorkItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID),
                            PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_CorrelationId_ID),
                            18),
                        13),
                    workflowWorkItemTable);
                // Orders the result by tracking CreatedDateTime before FirstOnly takes its single
                // row.
                Dictionary<Common, FieldList> fieldList = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(fieldList, tracking, tracking.__tablehandle(),
                    PredefinedFunctions.Fieldname2id(tracking.__tablehandle(), "CreatedDateTime"),
                    0, 0);
                PredefinedFunctions.OrderQ(fieldList);
                // Executes the select and fills the buffers.
                tracking.EndFind();
                val2 = tracking.Name;

                if (ze != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(val2);
                    ze(args);
                    // The post delegate's return value replaces the Name.
                    val2 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp",
                    "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getCurrentWorkflowTaskName", 3873U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getCurrentWorkflowTaskName",
                        1, "Brivanor");
                }
                // Disposes all three buffers, including after an exception, using null checks for
                // any not yet created.
                workflowWorkItemTable?.dispose();
                trackingStatus?.dispose();
                tracking?.dispose();
            }

            return val2;
        }

        /// <summary>
        /// Public static delegates shared by every call. zd is invoked before
        /// getCurrentWorkflowTaskName and ze after it; zb is invoked before
        /// mandatoryAcheivmentsCheck and zc after it. Each is invoked only when not null.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate zd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ze;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate zb;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate zc;
    }
}
