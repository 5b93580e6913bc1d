/*
 * Adds four static methods over an HcmDiscussion record. One checks, through a workflow work-item
 * query joined to workflow elements, whether this discussion has a Status 2 work item for a named
 * element. One turns the MELRATORRatingStatusCompleted flag into the text Pending or Completed.
 * Two count the distinct workers with qualifying team or competency topic ratings under this
 * discussion and give them as a percentage of a stored member count. Every method writes a trace
 * enter event, enters a publisher scope, runs an optional pre delegate, computes its result and
 * lets an optional post delegate replace it; a finally block then writes the exit event, leaves
 * the scope only if entered and disposes any table buffers. The eight static delegate fields at
 * the end are the only shared state, one pre and one post delegate per method.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed partial class HcmDiscussionMELRATOR_Extension : XppObjectBase
    {
        /// <summary>
        /// Returns true when a work item exists whose RefTableId is the HcmDiscussion table id,
        /// whose RefRecId is this record's RecId and whose Status is 2, and whose ElementId matches
        /// a workflow element named _elementName.
        /// </summary>
        public static bool isWorkflowElementCompleted([In] HcmDiscussion @this, [In] string _elementName)
        {
            XppPrePostArgs args = null;
            WorkflowWorkItemTable workItem = null;
            WorkflowElementTable element = null;
            // Starts false so the finally block leaves the publisher scope only when
            // EnterPublisherScope actually reported entering it, including when an exception is
            // thrown before that call.
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isWorkflowElementCompleted", 1682u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.isWorkflowElementCompleted", 1, "Brivanor");
                // The args object is built only when a pre or post delegate is registered; the
                // post branch below uses args without a null check, which holds because a non-null
                // vo always leads here.
                if (vn != null || vo != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (vn != null)
                    {
                        // The name is cut to the WorkflowElementName length before the pre
                        // delegate sees it, and whatever the delegate stores back under
                        // _elementName replaces the parameter.
                        args.addArg("_elementName", EdtHelper.GetEdtStringTruncated(_elementName, "WorkflowElementName"));
                        vn.Invoke(args);
                        _elementName = CastHelper.ObjectToString(args.getArg("_elementName"));
                    }
                }
                workItem = new WorkflowWorkItemTable();
                element = new WorkflowElementTable();
                // Truncating again makes a name supplied by the pre delegate fit the field as
                // well, so the query below never compares against an over-long value.
                _elementName = EdtHelper.GetEdtStringTruncated(_elementName, "WorkflowElementName");
                workItem.Find(workItem.__tablehandle());
                // Only the first matching work item is fetched; the result needs nothing beyond
                // whether one exists.
                workItem.FirstOnly();
                binNode refTableMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18);
                binNode refRecordMatch = PredefinedFunctions.newBinNode(refTableMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(@this.RecId), 18), 13);
                // The three conditions on the work item, table id, record id and status value 2,
                // are combined into one where clause on the work-item buffer.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecordMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode(2), 18), 13), workItem);
                // The element buffer is joined to the work-item select, so a work item counts only
                // if a matching element row is also found.
                element.Join(0, workItem, element.__tablehandle());
                fieldExpr elementIdField = PredefinedFunctions.newFieldExpr(element, WorkflowElementTable.__k_ElementId_ID);
                binNode elementIdMatch = PredefinedFunctions.newBinNode(elementIdField, PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_ElementId_ID), 18);
                // The element must share its ElementId with the work item and carry exactly the
                // truncated _elementName.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(elementIdMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(element, WorkflowElementTable.__k_ElementName_ID), new valueNode(_elementName), 18), 13), element);
                System.Collections.Generic.Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderFields, workItem, workItem.__tablehandle(), PredefinedFunctions.Fieldname2id(workItem.__tablehandle(), "RecId"), 0, 0);
                // Ordering by the work item's RecId makes the single fetched row the one whose
                // RecId sorts first among all matches.
                PredefinedFunctions.OrderQ(orderFields);
                workItem.EndFind();
                // When no row matches, the buffer stays empty with RecId 0, so the comparison
                // gives false; any found record has a positive RecId and gives true.
                result = GreaterThanHelper.GreaterThan(workItem.RecId, 0);
                if (vo != null)
                {
                    // The post delegate receives the name actually used in the query, that is,
                    // after truncation and any change by the pre delegate.
                    args.setArg("_elementName", _elementName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    vo.Invoke(args);
                    // Whatever the post delegate leaves as return value becomes the method's
                    // result.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::isWorkflowElementCompleted", 1682u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.isWorkflowElementCompleted", 1, "Brivanor");
                }
                // Buffers can still be null here when an exception occurred before they were
                // constructed, hence the checks before dispose.
                if (workItem != null)
                {
                    workItem.dispose();
                }
                if (element != null)
                {
                    element.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the review status text for the discussion, derived only from its
        /// MELRATORRatingStatusCompleted field.
        /// </summary>
        public static string dispReviewStatus([In] HcmDiscussion @this)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::dispReviewStatus", 1687u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1, "Brivanor");
                // The pre delegate gets an args object holding only the record, since this method
                // has no other parameters.
                if (vp != null || vq != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (vp != null)
                    {
                        vp.Invoke(args);
                    }
                }
                object[] formatArgs = new object[1];
                string format = "%1";
                // Only NoYes.No yields Pending; every other value of the field, Yes included,
                // yields Completed.
                formatArgs[0] = (NoYes)@this.getFieldValue("MELRATORRatingStatusCompleted") == NoYes.No ? "Pending" : "Completed";
                // Formatting with the single placeholder %1 returns the chosen word as text
                // unchanged.
                result = PredefinedFunctions.strfmt(format, formatArgs);
                if (vq != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    vq.Invoke(args);
                    // The post delegate's return value, converted to a string, replaces the text
                    // built above.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::dispReviewStatus", 1687u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.dispReviewStatus", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Counts the workers with a qualifying team topic rating under this discussion and returns
        /// them as a percentage of MELRATORNoOfTeamMembers, or -1 when that count is zero or
        /// negative.
        /// </summary>
        public static decimal getcurrentTeamParticipation([In] HcmDiscussion @this)
        {
            XppPrePostArgs args = null;
            HcmTopicRef topicRef = null;
            MELRATORTeamTopicRating rating = null;
            // Any real percentage here is zero or more, so -1 stays distinguishable from a
            // discussion where no one has rated yet.
            int noMembersResult = -1;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getcurrentTeamParticipation", 1716u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getcurrentTeamParticipation", 1, "Brivanor");
                if (vr != null || vs != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (vr != null)
                    {
                        vr.Invoke(args);
                    }
                }
                topicRef = new HcmTopicRef();
                rating = new MELRATORTeamTopicRating();
                int ratedWorkers = 0;
                rating.Search(rating.__tablehandle());
                // The field list names Worker, RecId and TeamScore, each paired with its own
                // aggregation code, so the select returns aggregated rows rather than raw ratings.
                FieldList aggregation = new FieldList();
                int workerField = MELRATORTeamTopicRating.__k_Worker_ID;
                aggregation.Add(workerField, 0);
                int recIdField = PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId");
                aggregation.Add(recIdField, 121);
                int scoreField = MELRATORTeamTopicRating.__k_TeamScore_ID;
                aggregation.Add(scoreField, 119);
                rating.AggregationList(aggregation);
                binNode responded = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, MELRATORTeamTopicRating.__k_ResponseDateTime_ID), new valueNode(DateTimeUtil.minValue()), 19);
                // A rating qualifies only through two conditions together: its ResponseDateTime
                // compared with the minimum date-time value and its TeamScore compared with zero.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(responded, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, MELRATORTeamTopicRating.__k_TeamScore_ID), new valueNode(0), 20), 13), rating);
                // Joining HcmTopicRef restricts ratings to topics whose ParentRecId is this
                // discussion's RecId and whose ParentTableId is the HcmDiscussion table id.
                topicRef.Join(0, rating, topicRef.__tablehandle());
                fieldExpr ratingTopicField = PredefinedFunctions.newFieldExpr(rating, MELRATORTeamTopicRating.__k_TopicRefRecId_ID);
                binNode topicMatch = PredefinedFunctions.newBinNode(ratingTopicField, PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), 18);
                binNode parentRecordMatch = PredefinedFunctions.newBinNode(topicMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(@this.RecId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentRecordMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), topicRef);
                System.Collections.Generic.Dictionary<Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupFields, rating, rating.__tablehandle(), MELRATORTeamTopicRating.__k_Worker_ID, 1, 0);
                // Grouping by Worker makes each fetched row stand for one worker, however many
                // topics that worker rated.
                PredefinedFunctions.GroupQ(groupFields);
                // Each row advances the count once, so ratedWorkers ends as the number of distinct
                // workers; with no qualifying rating it stays 0.
                while (rating.NextRec())
                {
                    ratedWorkers++;
                }
                if ((int)@this.getFieldValue("MELRATORNoOfTeamMembers") > 0)
                {
                    // The product is cast to decimal before dividing, so fractions are kept: 3
                    // rated workers of 4 members give 300 / 4 = 75, and 1 of 3 gives 33.33…;
                    // nothing caps the value, so 5 workers against 4 members give 125.
                    result = (decimal)(ratedWorkers * 100) / (int)@this.getFieldValue("MELRATORNoOfTeamMembers");
                }
                else
                {
                    result = noMembersResult;
                }
                if (vs != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    vs.Invoke(args);
                    // The post delegate's return value, converted to a real, replaces the computed
                    // percentage.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getcurrentTeamParticipation", 1716u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getcurrentTeamParticipation", 1, "Brivanor");
                }
                // Both buffers are disposed in the finally block, so they are released whether the
                // query completes or throws.
                if (topicRef != null)
                {
                    topicRef.dispose();
                }
                if (rating != null)
                {
                    rating.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Same calculation as the team version, over competency ratings and
        /// MELRATORNoOfCompetencyMembers. Here a zero or negative member count returns 100, not -1.
        /// </summary>
        public static decimal getcurrentCompetencyParticipation([In] HcmDiscussion @this)
        {
            XppPrePostArgs args = null;
            HcmTopicRef topicRef = null;
            MELRATORCompetencyTopicRating rating = null;
            // Differs from the team version: with no positive member count the method reports full
            // participation instead of a marker value.
            int noMembersResult = 100;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getcurrentCompetencyParticipation", 1745u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionMELRATOR_Extension.getcurrentCompetencyParticipation", 1, "Brivanor");
                if (vt != null || vu != null)
                {
                    args = new XppPrePostArgs(@this);
                    if (vt != null)
                    {
                        vt.Invoke(args);
                    }
                }
                topicRef = new HcmTopicRef();
                rating = new MELRATORCompetencyTopicRating();
                int ratedWorkers = 0;
                // The aggregation, filters, join to HcmTopicRef and grouping mirror the team
                // query, but run against the competency rating table.
                rating.Search(rating.__tablehandle());
                FieldList aggregation = new FieldList();
                int workerField = MELRATORCompetencyTopicRating.__k_Worker_ID;
                aggregation.Add(workerField, 0);
                int recIdField = PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId");
                aggregation.Add(recIdField, 121);
                // The competency rating table's field named TeamScore is used both in the
                // aggregation list and in the score condition below.
                int scoreField = MELRATORCompetencyTopicRating.__k_TeamScore_ID;
                aggregation.Add(scoreField, 119);
                rating.AggregationList(aggregation);
                binNode responded = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, MELRATORCompetencyTopicRating.__k_ResponseDateTime_ID), new valueNode(DateTimeUtil.minValue()), 19);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(responded, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, MELRATORCompetencyTopicRating.__k_TeamScore_ID), new valueNode(0), 20), 13), rating);
                topicRef.Join(0, rating, topicRef.__tablehandle());
                fieldExpr ratingTopicField = PredefinedFunctions.newFieldExpr(rating, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID);
                binNode topicMatch = PredefinedFunctions.newBinNode(ratingTopicField, PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), 18);
                binNode parentRecordMatch = PredefinedFunctions.newBinNode(topicMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(@this.RecId), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentRecordMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), topicRef);
                System.Collections.Generic.Dictionary<Common, FieldList> groupFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupFields, rating, rating.__tablehandle(), MELRATORCompetencyTopicRating.__k_Worker_ID, 1, 0);
                // Grouped by Worker, so the loop below counts distinct workers with a qualifying
                // competency rating under this discussion.
                PredefinedFunctions.GroupQ(groupFields);
                while (rating.NextRec())
                {
                    ratedWorkers++;
                }
                if ((int)@this.getFieldValue("MELRATORNoOfCompetencyMembers") > 0)
                {
                    // For example 2 rated workers of 8 competency members give 200 / 8 = 25; with
                    // 0 rated workers the result is 0, not the 100 used for an empty member count.
                    result = (decimal)(ratedWorkers * 100) / (int)@this.getFieldValue("MELRATORNoOfCompetencyMembers");
                }
                else
                {
                    result = noMembersResult;
                }
                if (vu != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    vu.Invoke(args);
                    // The post delegate can replace the percentage, including the 100 returned
                    // when no members are recorded.
                    result = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getcurrentCompetencyParticipation", 1745u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionMELRATOR_Extension.getcurrentCompetencyParticipation", 1, "Brivanor");
                }
                if (topicRef != null)
                {
                    topicRef.dispose();
                }
                if (rating != null)
                {
                    rating.dispose();
                }
            }
            return result;
        }




     /// <summary>
     /// Pre and post delegates for isWorkflowElementCompleted: vn runs before the query and may
     /// change _elementName, vo runs after and may change the boolean result.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vn;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vo;
      /// <summary>
      /// Pre and post delegates for dispReviewStatus; vq may replace the returned text.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vp;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vq;
       /// <summary>
       /// Pre and post delegates for getcurrentTeamParticipation; vs may replace the returned
       /// percentage.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vs;
        /// <summary>
        /// Pre and post delegates for getcurrentCompetencyParticipation; vu may replace the
        /// returned percentage.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vt;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate vu;
    }
}
